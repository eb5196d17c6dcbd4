/*
 * Keeps devices keyed by name, each entry pairing that name with a connection IP/port string.
 * Outside this assembly entries can only be added and read, because the entry setters are internal
 * and there is no removal.
 */
using System.Collections.Generic;

namespace Basler.BESTCOMS.PluginLibrary
{
    public class AvailableDevices
    {
        private readonly Dictionary<string, AvailableDevice> _availableDevices;

        public class AvailableDevice
        {
            public string DeviceName { get; internal set; }
            public string ConnIpPort { get; internal set; }
        }

        public AvailableDevices()
        {
            _availableDevices = new Dictionary<string, AvailableDevice>();
        }

        public int Count => _availableDevices.Count;

        public ICollection<AvailableDevice> Values => _availableDevices.Values;

        /// <summary>
        /// Throws KeyNotFoundException for an unknown name; test with Contains first.
        /// </summary>
        public AvailableDevice this[string deviceName] => _availableDevices[deviceName];

        public void Add(string deviceName, string connIpPort)
        {
            var availableDevice = new AvailableDevice() { DeviceName = deviceName, ConnIpPort = connIpPort };
            // Dictionary.Add throws ArgumentException when the name is already present and
            // ArgumentNullException for a null name.
            _availableDevices.Add(deviceName, availableDevice);
        }

        public bool Contains(string deviceName)
        {
            return _availableDevices.ContainsKey(deviceName);
        }
    }
}
