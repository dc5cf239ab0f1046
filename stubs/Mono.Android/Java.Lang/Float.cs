// Stand-in for Mono.Android's java.lang.Float: the boxed value is the Value of its Java object.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed class Float : Number {
		public Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
