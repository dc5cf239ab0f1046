// Binding of the ExoPlayer v1 library (Java side not available): the types the other bindings name, members they use only.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='DecoderInfo']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/DecoderInfo", DoNotGenerateAcw=true)]
	public sealed partial class DecoderInfo : global::Java.Lang.Object {
		/// <summary>
		/// Static table for the Java class DecoderInfo, keyed by its JNI name. Every instance
		/// member of the wrapper finds its Java method IDs through this table by name and
		/// signature, so the string must match the Java class exactly or those lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/DecoderInfo", typeof (DecoderInfo));

		/// <summary>
		/// Returning this class's own table makes the base Java.Lang.Object machinery act on
		/// DecoderInfo's JNI class rather than on java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding runtime compares this type with the runtime type of an instance to tell a
		/// plain wrapper from a managed subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so C# code outside the assembly cannot construct a DecoderInfo. The runtime
		/// uses this constructor to wrap a Java reference it already holds, and transfer says
		/// whether the wrapper takes over that JNI reference or copies it.
		/// </summary>
		internal DecoderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='ExoPlaybackException']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/ExoPlaybackException", DoNotGenerateAcw=true)]
	public partial class ExoPlaybackException : global::Java.Lang.Exception {
		/// <summary>
		/// The same table pattern, applied to a Java exception class, so an ExoPlaybackException
		/// thrown on the Java side surfaces as this managed exception type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/ExoPlaybackException", typeof (ExoPlaybackException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected rather than internal because the class is not sealed. A managed subclass can
		/// chain to this wrapping constructor.
		/// </summary>
		protected ExoPlaybackException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaFormat']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/MediaFormat", DoNotGenerateAcw=true)]
	public sealed partial class MediaFormat : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/MediaFormat", typeof (MediaFormat));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal MediaFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaFormatHolder']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/MediaFormatHolder", DoNotGenerateAcw=true)]
	public sealed partial class MediaFormatHolder : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/MediaFormatHolder", typeof (MediaFormatHolder));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal MediaFormatHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='SampleHolder']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/SampleHolder", DoNotGenerateAcw=true)]
	public partial class SampleHolder : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/SampleHolder", typeof (SampleHolder));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SampleHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='TrackRenderer']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/TrackRenderer", DoNotGenerateAcw=true)]
	public partial class TrackRenderer : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer.IExoPlayerExoPlayerComponent {
		/// <summary>
		/// TrackRenderer also implements IExoPlayerExoPlayerComponent, so a renderer can be passed
		/// wherever that interface is expected.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/TrackRenderer", typeof (TrackRenderer));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TrackRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='TrackRenderer']/method[@name='handleMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("handleMessage", "(ILjava/lang/Object;)V", "GetHandleMessage_ILjava_lang_Object_Handler")]
		public virtual unsafe void HandleMessage (int p0, global::Java.Lang.Object p1)
		{
			// Java method name plus JNI signature: an int and an Object in, void out. The pair
			// must match the Java method exactly, because the lookup goes by this string.
			const string __id = "handleMessage.(ILjava/lang/Object;)V";
			try {
				// Both JNI arguments live on the stack and are discarded when the method returns,
				// so no heap allocation is made per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as a null Java reference (IntPtr.Zero) rather than raising a
				// managed exception.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Virtual dispatch, so an override on the Java object's actual class is the one
				// that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1 reachable until the JNI call has finished using its raw handle, even
				// when the call throws.
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
