// Stand-in for Mono.Android's java.lang.Double: the boxed value is the Value of its Java object.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Number {
		public Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
