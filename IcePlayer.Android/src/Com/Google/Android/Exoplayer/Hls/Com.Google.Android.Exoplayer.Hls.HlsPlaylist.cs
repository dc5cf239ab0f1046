// Binding of the ExoPlayer v1 library (Java side not available): the types the other bindings name, members they use only.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer.Hls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer.hls']/class[@name='HlsPlaylist']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/hls/HlsPlaylist", DoNotGenerateAcw=true)]
	public partial class HlsPlaylist : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/hls/HlsPlaylist", typeof (HlsPlaylist));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected HlsPlaylist (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
