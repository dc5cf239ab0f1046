// Stand-in for Mono.Android's java.lang.Long: the boxed value is the Value of its Java object.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Number {
		public Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
