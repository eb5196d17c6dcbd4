/*
 * Assembly-level attribute holding one device name string, set once by the constructor; with no
 * argument it records an empty string.
 */
using System;

namespace Basler.BESTCOMS.PluginLibrary.Attributes
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public class DeviceNameAttribute : Attribute
    {
        public DeviceNameAttribute() : this(string.Empty)
        {
        }

        public DeviceNameAttribute(string text)
        {
            DeviceName = text;
        }

        public string DeviceName { get; }
    }
}
