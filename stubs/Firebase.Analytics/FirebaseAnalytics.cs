// Stand-in for Firebase Analytics (Xamarin.Firebase.Analytics; its Android binding does not run
// here): an analytics service, plain. Logged events are written to stderr.
using System;
using Android.Content;
using Android.OS;

namespace Firebase.Analytics {

	public sealed class FirebaseAnalytics : Java.Lang.Object {
		static readonly FirebaseAnalytics instance = new FirebaseAnalytics ();

		public static FirebaseAnalytics GetInstance (Context context) => instance;

		public void LogEvent (string name, Bundle parameters) => Android.Util.Log.Info ("FirebaseAnalytics", name);
	}
}
