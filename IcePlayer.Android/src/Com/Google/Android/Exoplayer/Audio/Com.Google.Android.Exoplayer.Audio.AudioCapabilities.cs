// Binding of the ExoPlayer v1 library (Java side not available): AudioCapabilities, the member
// SyreRa.Droid's ExoPlayerController calls only.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer.Audio {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer.audio']/class[@name='AudioCapabilities']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/audio/AudioCapabilities", DoNotGenerateAcw=true)]
	public sealed partial class AudioCapabilities : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/audio/AudioCapabilities", typeof (AudioCapabilities));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and the only constructor, so code outside this assembly gets instances only
		/// from GetCapabilities.
		/// </summary>
		internal AudioCapabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.audio']/class[@name='AudioCapabilities']/method[@name='getCapabilities' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getCapabilities", "(Landroid/content/Context;)Lcom/google/android/exoplayer/audio/AudioCapabilities;", "")]
		public static unsafe global::Com.Google.Android.Exoplayer.Audio.AudioCapabilities GetCapabilities (global::Android.Content.Context context)
		{
			// Static call on the Java class held by _members. The context's handle is passed, or a
			// Java null when context is null.
			const string __id = "getCapabilities.(Landroid/content/Context;)Lcom/google/android/exoplayer/audio/AudioCapabilities;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject returns the already registered wrapper for this Java object if there
				// is one, otherwise a new one, and null for a Java null result.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Audio.AudioCapabilities> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context alive until the static call has returned, even if it throws.
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
