// Stand-in for android.content.pm.PackageManager: the installed app's package info, read from the
// manifest the app ships (embedded as AndroidManifest.xml in the app's assembly).
using System.Linq;
using System.Xml.Linq;

namespace Android.Content.PM {

	[System.Flags]
	public enum PackageInfoFlags { None = 0 }

	public class PackageInfo : Java.Lang.Object {
		public string PackageName { get; internal set; }
		public string VersionName { get; internal set; }
		public int VersionCode { get; internal set; }
	}

	public class PackageManager : Java.Lang.Object {
		public PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags)
		{
			var manifest = Android.App.AndroidHost.App?.GetManifestResourceStream ("AndroidManifest.xml");
			if (manifest == null)
				throw new System.InvalidOperationException ("No manifest shipped for " + packageName);
			XNamespace android = "http://schemas.android.com/apk/res/android";
			var root = XDocument.Load (manifest).Root;
			return new PackageInfo {
				PackageName = packageName,
				VersionName = (string) root.Attribute (android + "versionName"),
				VersionCode = (int?) root.Attribute (android + "versionCode") ?? 0,
			};
		}
	}
}
