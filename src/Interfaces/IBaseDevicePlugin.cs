/*
 * Contract a device plugin offers the shell: it exposes identity and settings-file state, takes
 * mode flags through set-only properties, and provides both a Windows Forms child form and a WPF
 * view, each with an overload taking a file name and password.
 */
using System.Windows;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;

namespace Basler.BESTCOMS.PluginLibrary.Interfaces
{
    public interface IBaseDevicePlugin
    {
        string Name { get; }
        bool SettingsFilePasswordSet { get; }
        string SettingsFileName { get; }
        bool DisplayBetaString { set; }
        bool InEditMode { set; }
        bool InTestMode { set; }
        string ChildFormIdentifier { get; }
        int ConnectionList { get; }
        XmlDocument CommSettingsXml { get; }
        XDocument GetPluginConfiguration();
        void Initialize(IMainShellHost host, IPluginUserSettings userSettings, string childFormIdentifier, string deviceName);
        /// <summary>
        /// Commands arrive either as a bare integer code or as a Command object that can also carry
        /// context and results.
        /// </summary>
        void ShellCommand(int command);
        void ShellCommand(Command command);
        bool CreateConnection(XmlDocument deviceDirectoryXml);
        bool ValidatePlugin();
        void ShowChildForm(Form owner);
        void ShowChildForm(Form owner, string filename, string password);
        FrameworkElement GetPluginView();
        FrameworkElement GetPluginView(string filename, string password);
        void PluginTabActivated();
    }
}
