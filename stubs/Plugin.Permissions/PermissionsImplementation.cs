// Stand-in for the Plugin.Permissions library (not served by NuGet): only the member the project
// calls. Nothing here asks for permissions, so a permission result has no one waiting for it.
using Android.Content.PM;

namespace Plugin.Permissions {

	public class PermissionsImplementation {
		public static PermissionsImplementation Current { get; } = new PermissionsImplementation ();

		public void OnRequestPermissionsResult (int requestCode, string[] permissions, Permission[] grantResults) { }
	}
}
