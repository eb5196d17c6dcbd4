/*
 * Checks that AvailableDevices is keyed by name. Added entries are counted and found by name with
 * their own address. A second Add under an existing name throws ArgumentException and keeps the
 * first address. An unknown name throws on lookup and is not reported by Contains.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Basler.BESTCOMS.PluginLibrary.Tests
{
    public class AvailableDevicesTests
    {
        [Fact]
        public void AddedDevicesAreFoundByName()
        {
            var devices = new AvailableDevices();

            devices.Add("DECS-250", "127.0.0.1:502");
            devices.Add("BE1-11", "127.0.0.2:502");

            Assert.Equal(2, devices.Count);
            Assert.True(devices.Contains("DECS-250"));
            Assert.Equal("DECS-250", devices["DECS-250"].DeviceName);
            Assert.Equal("127.0.0.1:502", devices["DECS-250"].ConnIpPort);
            Assert.Equal("127.0.0.2:502", devices["BE1-11"].ConnIpPort);
            // The test does not rely on the order of Values, so it sorts the names before
            // comparing.
            Assert.Equal(new[] { "BE1-11", "DECS-250" }, devices.Values.Select(d => d.DeviceName).OrderBy(n => n));
        }

        [Fact]
        public void RepeatedOrUnknownNamesAreRefused()
        {
            var devices = new AvailableDevices();
            devices.Add("DECS-250", "127.0.0.1:502");

            Assert.Throws<ArgumentException>(() => devices.Add("DECS-250", "127.0.0.3:502"));
            Assert.Equal(1, devices.Count);
            Assert.Equal("127.0.0.1:502", devices["DECS-250"].ConnIpPort);
            Assert.Throws<KeyNotFoundException>(() => devices["BE1-11"]);
            Assert.False(devices.Contains("BE1-11"));
        }
    }
}
