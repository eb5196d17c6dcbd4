/*
 * Contract with one call to load and one to save analysis parameters.
 */
namespace Basler.BESTCOMS.PluginLibrary.Interfaces
{
    public interface IAnalysisViewController
    {
        void LoadAnalysisParams();

        void SaveAnalysisParams();
    }
}
