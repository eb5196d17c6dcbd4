/*
 * Checks that a shell can read the assembly-level attributes declared here through reflection,
 * getting the device name, the port as a string and both languages.
 */
using System.Linq;
using System.Reflection;
using Basler.BESTCOMS.PluginLibrary.Attributes;
using Xunit;

[assembly: DeviceName("DECS-250")]
[assembly: EthernetIpPort("502")]
[assembly: SupportedLanguage("en-US")]
[assembly: SupportedLanguage("fr-FR")]

namespace Basler.BESTCOMS.PluginLibrary.Tests
{
    public class PluginMetadataTests
    {
        [Fact]
        public void ShellReadsThePluginAttributesFromItsAssembly()
        {
            var assembly = typeof(PluginMetadataTests).Assembly;

            Assert.Equal("DECS-250", assembly.GetCustomAttribute<DeviceNameAttribute>().DeviceName);
            Assert.Equal("502", assembly.GetCustomAttribute<EthernetIpPortAttribute>().Port);
            // Reflection returns repeated attributes in no guaranteed order, so the languages are
            // sorted before comparing.
            var languages = assembly.GetCustomAttributes<SupportedLanguageAttribute>().Select(a => a.Language).OrderBy(l => l);
            Assert.Equal(new[] { "en-US", "fr-FR" }, languages);
        }
    }
}
