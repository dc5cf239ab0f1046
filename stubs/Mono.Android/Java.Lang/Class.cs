// Stand-in for Mono.Android's java.lang.Class: a peer of a class object of the handle table (its
// Value is the class's JNI name).
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object {
		public Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>The class's Java name ("android.app.Activity").</summary>
		public string Name => ((string) Java.Interop.JavaSide.Get (Handle).Value).Replace ('/', '.');
	}
}
