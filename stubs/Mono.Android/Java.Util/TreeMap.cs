// Stand-in for Mono.Android's java.util.TreeMap (a peer only: no Java behind it).
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/TreeMap", DoNotGenerateAcw = true)]
	public class TreeMap : Java.Lang.Object {
		public TreeMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
