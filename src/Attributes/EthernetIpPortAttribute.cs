/*
 * Assembly-level attribute that keeps the port as text, so nothing here parses or range-checks it;
 * empty by default.
 */
using System;

namespace Basler.BESTCOMS.PluginLibrary.Attributes
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public class EthernetIpPortAttribute : Attribute
    {
        public EthernetIpPortAttribute() : this(string.Empty)
        {
        }

        public EthernetIpPortAttribute(string text)
        {
            Port = text;
        }

        public string Port { get; }
    }
}
