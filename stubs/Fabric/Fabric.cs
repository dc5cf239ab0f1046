// Stand-in for Fabric with its Crashlytics kit (a crash-report service; its Android binding does
// not run here): only the members the project calls. A plain service: With starts the kits, which
// report nothing.
using Android.Content;

namespace Fabric {

	public abstract class Kit : Java.Lang.Object {
	}

	public static class Fabric {
		public static void With (Context context, params Kit[] kits)
		{
			foreach (var kit in kits)
				Android.Util.Log.Info ("Fabric", kit.GetType ().Name + " started");
		}
	}
}

namespace Crashlytics {

	public class Crashlytics : global::Fabric.Kit {
	}
}
