// Binding of the ExoPlayer v1 library (Java side not available): the types the other bindings name, members they use only.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer.Dash.Mpd {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer.dash.mpd']/class[@name='MediaPresentationDescription']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/dash/mpd/MediaPresentationDescription", DoNotGenerateAcw=true)]
	public partial class MediaPresentationDescription : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java MediaPresentationDescription class. It is the only route by
		/// which this wrapper reaches Java methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/dash/mpd/MediaPresentationDescription", typeof (MediaPresentationDescription));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, because the class is neither sealed nor abstract. The runtime wraps existing
		/// Java instances through it, and subclasses may chain to it.
		/// </summary>
		protected MediaPresentationDescription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer.dash.mpd']/class[@name='RangedUri']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/dash/mpd/RangedUri", DoNotGenerateAcw=true)]
	public partial class RangedUri : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/dash/mpd/RangedUri", typeof (RangedUri));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RangedUri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer.dash.mpd']/class[@name='Representation']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/dash/mpd/Representation", DoNotGenerateAcw=true)]
	public abstract partial class Representation : global::Java.Lang.Object {
		/// <summary>
		/// Representation is abstract on the managed side, so only a concrete subclass that
		/// supplies Index and IndexUri can be instantiated.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/dash/mpd/Representation", typeof (Representation));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Representation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Abstract getter mapped to Java getIndex, which returns a DashSegmentIndex. The third
		/// Register argument names the connector the runtime looks for when a managed subclass
		/// implements this getter for Java callers.
		/// </summary>
		public abstract global::Com.Google.Android.Exoplayer.Dash.IDashSegmentIndex Index {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.dash.mpd']/class[@name='Representation']/method[@name='getIndex' and count(parameter)=0]"
			[Register ("getIndex", "()Lcom/google/android/exoplayer/dash/DashSegmentIndex;", "GetGetIndexHandler")] get;
		}

		/// <summary>
		/// Abstract getter mapped to Java getIndexUri, returning a RangedUri. Subclasses must
		/// implement it alongside Index.
		/// </summary>
		public abstract global::Com.Google.Android.Exoplayer.Dash.Mpd.RangedUri IndexUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.dash.mpd']/class[@name='Representation']/method[@name='getIndexUri' and count(parameter)=0]"
			[Register ("getIndexUri", "()Lcom/google/android/exoplayer/dash/mpd/RangedUri;", "GetGetIndexUriHandler")] get;
		}
	}
}
