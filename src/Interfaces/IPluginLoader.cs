/*
 * Contract for a loader that connects and uploads settings text, and says whether a username is
 * enforced.
 */
namespace Basler.BESTCOMS.PluginLibrary.Interfaces
{
    public interface IPluginLoader
    {
        bool EnforceUsername { get; }

        void ConnectAndUploadSettings(string settings, string fileName, string password, string displayName,
            string saveFileName, IPluginUserSettings userSettings);
    }
}
