// Stand-in for Mono.Android's android.app.Service (no Java behind it).
using System;
using Android.Runtime;

namespace Android.App {

	/// <summary>
	/// Unlike Mono.Android's Service, this one has no lifecycle callbacks such as OnCreate or
	/// OnStartCommand.
	/// </summary>
	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract class Service : Android.Content.ContextWrapper {
		public Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract Android.OS.IBinder OnBind (Android.Content.Intent intent);
	}
}
