/*
 * Shell services a plugin sees: the available devices and a way to send a Command under an
 * identifier.
 */
namespace Basler.BESTCOMS.PluginLibrary.Interfaces
{
    public interface IMainShellHost
    {
        AvailableDevices AvailableDevices { get; }
        void ProcessPluginCommand(string uniqueIdentifier, Command e);
    }
}
