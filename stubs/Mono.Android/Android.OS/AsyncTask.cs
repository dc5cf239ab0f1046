// Stand-in for Mono.Android's android.os.AsyncTask: the base of binding classes that override
// doInBackground (nothing here executes a task).
using System;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/AsyncTask", DoNotGenerateAcw = true)]
	public abstract class AsyncTask : Java.Lang.Object {
		protected AsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
		protected abstract Java.Lang.Object DoInBackground (params Java.Lang.Object[] @params);
	}
}
