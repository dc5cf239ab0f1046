// Binding of the ExoPlayer v1 library (Java side not available): the types the other bindings name, members they use only.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer.Text {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer.text']/class[@name='Cue']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/text/Cue", DoNotGenerateAcw=true)]
	public partial class Cue : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/text/Cue", typeof (Cue));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Cue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
