/*
 * Contract for a console plugin: initialized with a device name and sent Command objects.
 */
namespace Basler.BESTCOMS.PluginLibrary.Interfaces
{
    public interface IBaseConsolePlugin
    {
        void Initialize(string deviceName);

        void ConsoleCommand(Command command);
    }
}
