// Stand-in for Mono.Android's android.net.Uri.Builder (a peer only: no Java behind it).
using System;
using Android.Runtime;

namespace Android.Net {

	public partial class Uri {

		[Register ("android/net/Uri$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object {
			public Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
