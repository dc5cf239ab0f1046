using Android.App;
using PelnoLia.Framework.Core;

namespace PelnoLia.Framework.Droid {
    /// <summary>
    /// The installed app's version, from its package info.
    /// </summary>
    public class DroidAppInfo : IAppInfo {
        Android.Content.PM.PackageInfo Package =>
            Application.Context.PackageManager.GetPackageInfo (Application.Context.PackageName, 0);

        public string VersionString => Package.VersionName;

        public string VersionStringWithBuild => Package.VersionName + " (" + Package.VersionCode + ")";
    }
}
