// Stand-in for Mono.Android's java.util.LinkedList (a peer only: no Java behind it).
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/LinkedList", DoNotGenerateAcw = true)]
	public class LinkedList : Java.Lang.Object {
		public LinkedList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
