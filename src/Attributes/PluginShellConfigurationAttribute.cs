/*
 * Assembly-level attribute holding one integer shell configuration value that cannot change after
 * construction.
 */
using System;

namespace Basler.BESTCOMS.PluginLibrary.Attributes
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public class PluginShellConfigurationAttribute : Attribute
    {
        /// <summary>
        /// Applying the attribute with no argument records 0.
        /// </summary>
        public PluginShellConfigurationAttribute() : this(0)
        {
        }

        public PluginShellConfigurationAttribute(int pluginShellConfiguration)
        {
            PluginShellConfiguration = pluginShellConfiguration;
        }

        public int PluginShellConfiguration { get; }
    }
}
