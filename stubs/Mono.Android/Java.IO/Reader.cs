// Stand-in for Mono.Android's java.io.Reader (a peer only: no Java behind it).
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/Reader", DoNotGenerateAcw = true)]
	public abstract class Reader : Java.Lang.Object, ICloseable {
		protected Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
