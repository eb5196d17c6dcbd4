/*
 * Assembly-level attribute holding one database name string, fixed at construction; the
 * parameterless constructor stores an empty string.
 */
using System;

namespace Basler.BESTCOMS.PluginLibrary.Attributes
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public class DatabaseNameAttribute : Attribute
    {
        public DatabaseNameAttribute() : this(string.Empty)
        {
        }

        public DatabaseNameAttribute(string text)
        {
            this.DatabaseName = text;
        }

        public string DatabaseName { get; }
    }
}
