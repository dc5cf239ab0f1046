// Stand-in for Mono.Android's android.content.pm enums named in [Activity] attributes and permission results.
namespace Android.Content.PM {

	public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1 }

	public enum LaunchMode { Multiple = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3 }

	[System.Flags]
	public enum ConfigChanges { Orientation = 128, ScreenSize = 1024 }

	public enum Permission { Denied = -1, Granted = 0 }
}
