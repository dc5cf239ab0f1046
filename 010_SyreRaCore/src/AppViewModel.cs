using System.Threading.Tasks;
using SyreRa.Core.WebRadio.API;

namespace SyreRa.Core
{
    public class AppViewModel : IAppViewModel
    {

        private readonly IRadiosAPI _radiosAPI;
        private readonly IConfigurationSource _configurationSource;
        
        public AppViewModel(IConfigurationSource configurationSource, IRadiosAPI radiosAPI)
        {
            _radiosAPI = radiosAPI;
            _configurationSource = configurationSource;
        }
        
        public async Task UpdateConfigAsync()
        {
            await _configurationSource.UpdateAsync();
        }
        
        /// <summary>
        /// Ordinal-free string.Compare is used, so "10.0" sorts before "9.0"; versions must have
        /// the same width to compare correctly.
        /// </summary>
        public bool ShouldWarnVersion(string installedVersion)
        {
            // True when the installed version sorts before WarningVersion.
            return string.Compare(installedVersion, _configurationSource.WarningVersion) < 0;
        }

        public bool ShouldBlockVersion(string installedVersion)
        {
            // True when the installed version sorts before MandatoryVersion.
            return string.Compare(installedVersion, _configurationSource.MandatoryVersion) < 0;
        }
        
        public async Task UpdateWebRadiosAsync()
        {
            await _radiosAPI.LoadAsync();
        }
    }
}
