/*
 * Sits between the app and two services: refreshes configuration and the web radio list on
 * request, and decides whether an installed version string is older than the configured warning or
 * mandatory version. Both version checks read those thresholds from the configuration source at
 * call time.
 */
using System;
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
        /// Versions are compared component by component, numerically where both components are
        /// numbers, so "9.0" is older than "10.0".
        /// </summary>
        public bool ShouldWarnVersion(string installedVersion)
        {
            // True when the installed version is older than WarningVersion.
            return CompareVersions(installedVersion, _configurationSource.WarningVersion) < 0;
        }

        private static int CompareVersions(string a, string b)
        {
            // string.Compare orders null before any string, so a null installed version counts as
            // older than a non-null threshold.
            if (a == null || b == null) return string.Compare(a, b);
            var left = a.Split('.');
            var right = b.Split('.');
            for (int i = 0; i < Math.Max(left.Length, right.Length); i++)
            {
                // Missing components are padded with "0", so "1.2" compares equal to "1.2.0".
                var l = i < left.Length ? left[i] : "0";
                var r = i < right.Length ? right[i] : "0";
                // If either component is not an integer, such as "0-beta", the comparison falls
                // back to a culture-sensitive string compare.
                int c = int.TryParse(l, out var ln) && int.TryParse(r, out var rn) ? ln.CompareTo(rn) : string.Compare(l, r);
                if (c != 0) return c;
            }
            return 0;
        }

        public bool ShouldBlockVersion(string installedVersion)
        {
            // True when the installed version is older than MandatoryVersion.
            return CompareVersions(installedVersion, _configurationSource.MandatoryVersion) < 0;
        }
        
        public async Task UpdateWebRadiosAsync()
        {
            await _radiosAPI.LoadAsync();
        }
    }
}
