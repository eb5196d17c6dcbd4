/*
 * Assembly-level flag attribute holding one boolean; applied without an argument it records false.
 */
using System;

namespace Basler.BESTCOMS.PluginLibrary.Attributes
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public class WPFShellOnlyAttribute : Attribute
    {
        public WPFShellOnlyAttribute() : this(false)
        {
        }

        public WPFShellOnlyAttribute(bool wpfOnly)
        {
            WPFShellOnly = wpfOnly;
        }

        public bool WPFShellOnly { get; }
    }
}
