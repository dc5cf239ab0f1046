// Stand-in for Mono.Android's java.util.BitSet (peer only: no Java behind it).
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/BitSet", DoNotGenerateAcw = true)]
	public class BitSet : Java.Lang.Object {
		public BitSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
