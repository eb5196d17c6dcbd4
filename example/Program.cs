/*
 * Reads the device name, port and languages declared in the assembly attributes. It then builds a
 * device list from name=address arguments and runs one sample console command per device. Each
 * address is joined with the declared port before it is added, and a repeated name is reported and
 * skipped. Each device gets its own ConsolePlugin, initialized before its command so that the
 * reply carries that device's name.
 */
using System;
using System.Linq;
using System.Reflection;
using Basler.BESTCOMS.PluginLibrary.Attributes;
using Basler.BESTCOMS.PluginLibrary.Interfaces;

[assembly: DeviceName("DECS-250")]
[assembly: EthernetIpPort("502")]
[assembly: SupportedLanguage("en-US")]
[assembly: SupportedLanguage("fr-FR")]

namespace Basler.BESTCOMS.PluginLibrary.Example
{
    public class ConsolePlugin : IBaseConsolePlugin
    {
        /// <summary>
        /// Set by Initialize and read by ConsoleCommand, so Initialize has to run first.
        /// </summary>
        private string _deviceName;

        public void Initialize(string deviceName)
        {
            _deviceName = deviceName;
        }

        public void ConsoleCommand(Command command)
        {
            // For device DECS-250, command 1 and context "status", this gives "DECS-250 answers
            // command 1: status".
            command.StringResult = $"{_deviceName} answers command {command.ShellCommand}: {command.StringContext}";
        }
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            var plugin = typeof(ConsolePlugin).Assembly;
            var port = plugin.GetCustomAttribute<EthernetIpPortAttribute>().Port;
            var languages = plugin.GetCustomAttributes<SupportedLanguageAttribute>().Select(a => a.Language);
            Console.WriteLine($"Plug-in for {plugin.GetCustomAttribute<DeviceNameAttribute>().DeviceName}, port {port}, languages {string.Join(", ", languages)}");

            var devices = new AvailableDevices();
            foreach (var arg in args)
            {
                // The limit of two parts splits only at the first '=', so "A=b=c" gives name "A"
                // and address "b=c".
                var parts = arg.Split(new[] { '=' }, 2);
                try
                {
                    devices.Add(parts[0], $"{parts[1]}:{port}");
                }
                catch (ArgumentException)
                {
                    Console.WriteLine($"{parts[0]} is already listed");
                }
            }

            foreach (var device in devices.Values)
            {
                IBaseConsolePlugin console = new ConsolePlugin();
                console.Initialize(device.DeviceName);
                var command = new Command { ShellCommand = 1, StringContext = "status" };
                console.ConsoleCommand(command);
                Console.WriteLine($"{device.DeviceName} at {device.ConnIpPort}: {command.StringResult}");
            }
        }
    }
}
