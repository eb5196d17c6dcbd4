/*
 * Carries one command: an integer command code, input context values of several types, a Cancel
 * flag, and result values of the same types.
 */
using System.Xml.Linq;

namespace Basler.BESTCOMS.PluginLibrary
{
    public class Command
    {
        /// <summary>
        /// Nothing here ties the code to which context or result fields apply; each property is
        /// independently settable and defaults to zero, false or null.
        /// </summary>
        public int ShellCommand { get; set; }

        public bool BooleanContext { get; set; }

        public double DoubleContext { get; set; }

        public int IntegerContext { get; set; }

        public float SingleContext { get; set; }

        public string StringContext { get; set; }

        public XDocument XmlContext { get; set; }

        public bool Cancel { get; set; }

        public bool BooleanResult { get; set; }

        public double DoubleResult { get; set; }

        public int IntegerResult { get; set; }

        public float SingleResult { get; set; }

        public string StringResult { get; set; }

        public XDocument XmlResult { get; set; }
    }
}
