/*
 * Assembly-level attribute naming one supported language per instance; AllowMultiple lets an
 * assembly apply it several times to list several languages.
 */
using System;

namespace Basler.BESTCOMS.PluginLibrary.Attributes
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class SupportedLanguageAttribute : Attribute
    {
        public SupportedLanguageAttribute() : this(string.Empty)
        {
        }

        public SupportedLanguageAttribute(string text)
        {
            this.Language = text;
        }

        public string Language { get; }
    }
}
