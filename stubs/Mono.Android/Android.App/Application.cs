// Stand-in for Mono.Android's android.app.Application: the host (AndroidHost) creates the app's
// [Application] class and calls OnCreate; Application.Context is that instance.
using System;
using Android.Runtime;

namespace Android.App {

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.ContextWrapper {
		static Application context;

		public Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			context = this;
		}

		public Application ()
		{
			context = this;
		}

		/// <summary>The running application (a plain one when the host started none).</summary>
		public static Android.Content.Context Context => context ?? new Application ();

		public virtual void OnCreate ()
		{
		}
	}
}
