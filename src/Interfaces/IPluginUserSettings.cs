/*
 * Stores user settings as untyped objects chosen by an integer setting id and addressed either by
 * device name or by an arbitrary string key, so values read back must be cast by the caller.
 */
namespace Basler.BESTCOMS.PluginLibrary.Interfaces
{
    public interface IPluginUserSettings
    {
        object GetUserSetting(int setting, string deviceName);

        void SetUserSetting(int setting, string deviceName, object value);

        void AddUserSettingByKey(int setting, string key, object value);

        bool UserSettingContainsKey(int setting, string key);

        object GetUserSettingByKey(int setting, string key);

        void SetUserSettingByKey(int setting, string key, object value);
    }
}
