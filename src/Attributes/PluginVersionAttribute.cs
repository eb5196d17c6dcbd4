/*
 * Six assembly-level attributes, each recording one version string for a differently named
 * component, so an assembly can state several independent versions side by side. Each keeps its
 * value in a get-only property set by its constructor. None sets AllowMultiple, so each type can
 * be applied at most once per assembly.
 */
using System;

namespace Basler.BESTCOMS.PluginLibrary.Attributes
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public class PluginCoreInfoVersionAttribute : Attribute
    {
        /// <summary>
        /// Applied without an argument, the version is an empty string rather than null, so readers
        /// should treat empty as not given.
        /// </summary>
        public PluginCoreInfoVersionAttribute() : this(string.Empty)
        {
        }

        /// <summary>
        /// The text is stored exactly as given; no version format is parsed or checked here, so any
        /// comparison must parse it first.
        /// </summary>
        public PluginCoreInfoVersionAttribute(string text)
        {
            this.Version = text;
        }

        public string Version { get; }
    }

    /// <summary>
    /// Same shape as the other version attributes: a single version string that is empty by
    /// default.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public class PluginCoreSharedInfoVersionAttribute : Attribute
    {
        public PluginCoreSharedInfoVersionAttribute() : this(string.Empty)
        {
        }

        public PluginCoreSharedInfoVersionAttribute(string text)
        {
            this.Version = text;
        }

        public string Version { get; }
    }

    [AttributeUsage(AttributeTargets.Assembly)]
    public class PluginCoreSharedVersionAttribute : Attribute
    {
        public PluginCoreSharedVersionAttribute() : this(string.Empty)
        {
        }

        public PluginCoreSharedVersionAttribute(string text)
        {
            this.Version = text;
        }

        public string Version { get; }
    }

    /// <summary>
    /// Stores its version as an unvalidated string, like the others in this group.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public class SharedProjectsInfoVersionAttribute : Attribute
    {
        public SharedProjectsInfoVersionAttribute() : this(string.Empty)
        {
        }

        public SharedProjectsInfoVersionAttribute(string text)
        {
            this.Version = text;
        }

        public string Version { get; }
    }

    [AttributeUsage(AttributeTargets.Assembly)]
    public class SharedProjectsVersionAttribute : Attribute
    {
        public SharedProjectsVersionAttribute() : this(string.Empty)
        {
        }

        public SharedProjectsVersionAttribute(string text)
        {
            this.Version = text;
        }

        public string Version { get; }
    }

    /// <summary>
    /// No format check here either; a malformed version string is accepted.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public class PluginCoreVersionAttribute : Attribute
    {
        public PluginCoreVersionAttribute() : this(string.Empty)
        {
        }

        public PluginCoreVersionAttribute(string text)
        {
            this.Version = text;
        }
        
        public string Version { get; }
    }
}
