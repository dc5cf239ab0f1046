// Stand-in for Mono.Android's android.app types the bindings name (no Java behind them; the UI comes later).
using System;
using Android.Runtime;

namespace Android.App {

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.ContextWrapper {
		public Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract class Service : Android.Content.ContextWrapper {
		public Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract Android.OS.IBinder OnBind (Android.Content.Intent intent);
	}
}
