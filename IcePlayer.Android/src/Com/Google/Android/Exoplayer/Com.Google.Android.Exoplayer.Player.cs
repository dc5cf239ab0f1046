// Binding of the ExoPlayer v1 library (Java side not available): the player, its factory and the
// renderers SyreRa.Droid's ExoPlayerController builds, members it calls only.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']"
	[Register ("com/google/android/exoplayer/ExoPlayer", DoNotGenerateAcw=true)]
	public abstract class ExoPlayer : Java.Lang.Object {
		/// <summary>
		/// An internal constructor on an abstract class means no code outside this assembly can
		/// instantiate or derive from it, so the type only carries the STATE_* constants of the
		/// Java ExoPlayer interface.
		/// </summary>
		internal ExoPlayer ()
		{
		}

		/// <summary>
		/// C# const values are copied into calling code at compile time. Compare them with
		/// IExoPlayerInvoker.PlaybackState; for example, a player able to play immediately from its
		/// current position reports 4, StateReady.
		/// </summary>
		[Register ("STATE_IDLE")]
		public const int StateIdle = (int) 1;
		[Register ("STATE_PREPARING")]
		public const int StatePreparing = (int) 2;
		[Register ("STATE_BUFFERING")]
		public const int StateBuffering = (int) 3;
		[Register ("STATE_READY")]
		public const int StateReady = (int) 4;
		[Register ("STATE_ENDED")]
		public const int StateEnded = (int) 5;
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer/ExoPlayer", DoNotGenerateAcw=true)]
	internal partial class IExoPlayerInvoker : global::Java.Lang.Object, IExoPlayer {
		/// <summary>
		/// Keyed by the ExoPlayer interface name, so each method ID below is resolved against the
		/// interface and each call dispatches to whichever Java class implements it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/ExoPlayer", typeof (IExoPlayerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java ExoPlayer whose concrete class has no binding of its own, the kind of
		/// object NewInstance returns through GetObject&lt;IExoPlayer&gt;.
		/// </summary>
		public IExoPlayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Each read makes a fresh JNI call and nothing is cached, so two reads in a row can differ
		/// while playback runs. BufferedPercentage comes back as a Java int; the positions and
		/// Duration come back as Java long.
		/// </summary>
		public unsafe int BufferedPercentage {
			// Abstract invocation dispatches virtually, since an interface method has no
			// implementation to call non-virtually.
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getBufferedPercentage.()I", this, null); }
		}

		public unsafe long BufferedPosition {
			get { return _members.InstanceMethods.InvokeAbstractInt64Method ("getBufferedPosition.()J", this, null); }
		}

		public unsafe long CurrentPosition {
			get { return _members.InstanceMethods.InvokeAbstractInt64Method ("getCurrentPosition.()J", this, null); }
		}

		public unsafe long Duration {
			get { return _members.InstanceMethods.InvokeAbstractInt64Method ("getDuration.()J", this, null); }
		}

		/// <summary>
		/// getPlayWhenReady reports the last requested value, while isPlayWhenReadyCommitted tells
		/// whether ExoPlayer's playback thread has applied it. Right after PlayWhenReady is set,
		/// the two can disagree.
		/// </summary>
		public unsafe bool IsPlayWhenReadyCommitted {
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPlayWhenReadyCommitted.()Z", this, null); }
		}

		public unsafe bool PlayWhenReady {
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getPlayWhenReady.()Z", this, null); }
			set {
				// The C# bool is passed as a JNI jboolean, matching the Z in setPlayWhenReady's
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPlayWhenReady.(Z)V", this, __args);
			}
		}

		public unsafe global::Android.OS.Looper PlaybackLooper {
			get {
				// Returns the Looper of the player's playback thread. GetObject reuses an existing
				// Android.OS.Looper wrapper when one is registered.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPlaybackLooper.()Landroid/os/Looper;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is a raw int state; compare it with ExoPlayer.StateIdle through StateEnded, values
		/// 1 to 5.
		/// </summary>
		public unsafe int PlaybackState {
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getPlaybackState.()I", this, null); }
		}

		public unsafe void AddListener (global::Com.Google.Android.Exoplayer.IExoPlayerListener p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener goes to Java as null. Pass the same managed object to
			// RemoveListener, which then sends that same Java handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("addListener.(Lcom/google/android/exoplayer/ExoPlayer$Listener;)V", this, __args);
			// Placed after the call, KeepAlive holds p0 until addListener has returned.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// p0 is the component that receives the message, p1 an int message type and p2 an optional
		/// payload, sent as a Java null when null. This variant returns only after the message has
		/// been delivered; SendMessage does not wait.
		/// </summary>
		public unsafe void BlockingSendMessage (global::Com.Google.Android.Exoplayer.IExoPlayerExoPlayerComponent p0, int p1, global::Java.Lang.Object p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("blockingSendMessage.(Lcom/google/android/exoplayer/ExoPlayer$ExoPlayerComponent;ILjava/lang/Object;)V", this, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p2);
		}

		/// <summary>
		/// p0 is a renderer index: the position of a renderer in the array given to Prepare. After
		/// Prepare(video, audio), GetSelectedTrack(1) asks about the audio renderer.
		/// </summary>
		public unsafe int GetSelectedTrack (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getSelectedTrack.(I)I", this, __args);
		}

		/// <summary>
		/// Returns the number of tracks the renderer at index p0 exposes. Valid track indices for
		/// GetTrackFormat and SetSelectedTrack run from 0 to this count minus 1, for example 0 to 2
		/// for a count of 3.
		/// </summary>
		public unsafe int GetTrackCount (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getTrackCount.(I)I", this, __args);
		}

		/// <summary>
		/// p0 picks the renderer and p1 the track within it; a Java null format comes back as null.
		/// </summary>
		public unsafe global::Com.Google.Android.Exoplayer.MediaFormat GetTrackFormat (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTrackFormat.(II)Lcom/google/android/exoplayer/MediaFormat;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.MediaFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe void Prepare (params global::Com.Google.Android.Exoplayer.TrackRenderer[] p0)
		{
			// The params array becomes a new Java array of renderer handles, held as a local
			// reference. Prepare(video, audio) builds a two-element array in that order, which
			// fixes the renderer indices used by the track methods.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("prepare.([Lcom/google/android/exoplayer/TrackRenderer;)V", this, __args);
			} finally {
				if (p0 != null) {
					// After the call, the Java array is copied back into p0, so any element Java
					// replaced is visible to the caller; only then is the local reference deleted.
					// A null p0 skips both steps.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void Release ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("release.()V", this, null);
		}

		public unsafe void RemoveListener (global::Com.Google.Android.Exoplayer.IExoPlayerListener p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("removeListener.(Lcom/google/android/exoplayer/ExoPlayer$Listener;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		public unsafe void SeekTo (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The C# long matches the J in seekTo's signature. Changing the parameter to int would
			// pick the jint constructor of JniArgumentValue, which would no longer match.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("seekTo.(J)V", this, __args);
		}

		public unsafe void SendMessage (global::Com.Google.Android.Exoplayer.IExoPlayerExoPlayerComponent p0, int p1, global::Java.Lang.Object p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Unlike BlockingSendMessage, this call does not wait for the message to be delivered
			// before returning.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("sendMessage.(Lcom/google/android/exoplayer/ExoPlayer$ExoPlayerComponent;ILjava/lang/Object;)V", this, __args);
			// Only the two reference arguments need KeepAlive; p1 is a plain int copied into the
			// argument array.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p2);
		}

		public unsafe void SetSelectedTrack (int p0, int p1)
		{
			// p0 is the renderer index and p1 the track index within it, in the same terms as
			// GetTrackCount and GetTrackFormat.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setSelectedTrack.(II)V", this, __args);
		}

		public unsafe void Stop ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stop.()V", this, null);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='ExoPlayer.Factory']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/ExoPlayer$Factory", DoNotGenerateAcw=true)]
	public sealed partial class ExoPlayerFactory : global::Java.Lang.Object {
		/// <summary>
		/// The '$' in the Java name marks Factory as a nested class of ExoPlayer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/ExoPlayer$Factory", typeof (ExoPlayerFactory));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and the only constructor, so the factory is used through its static NewInstance
		/// rather than instantiated.
		/// </summary>
		internal ExoPlayerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='ExoPlayer.Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("newInstance", "(I)Lcom/google/android/exoplayer/ExoPlayer;", "")]
		public static unsafe global::Com.Google.Android.Exoplayer.IExoPlayer NewInstance (int rendererCount)
		{
			const string __id = "newInstance.(I)Lcom/google/android/exoplayer/ExoPlayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// rendererCount is the number of renderers the player is built for. For example, a
				// player for video and audio would take NewInstance(2) and then Prepare with two
				// renderers.
				__args [0] = new JniArgumentValue (rendererCount);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject<IExoPlayer> wraps the returned Java object, creating an invoker if no
				// managed peer exists, and returns null for a Java null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.IExoPlayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='MediaCodecSelector']"
	[Register ("com/google/android/exoplayer/MediaCodecSelector", DoNotGenerateAcw=true)]
	public abstract class MediaCodecSelector : Java.Lang.Object {
		/// <summary>
		/// An internal constructor on an abstract class means the type only carries the DEFAULT
		/// field of the Java MediaCodecSelector interface.
		/// </summary>
		internal MediaCodecSelector ()
		{
		}

		/// <summary>
		/// Although declared after the constructor, this static readonly field is set before
		/// Default first reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/MediaCodecSelector", typeof (MediaCodecSelector));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='MediaCodecSelector']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::Com.Google.Android.Exoplayer.IMediaCodecSelector Default {
			get {
				const string __id = "DEFAULT.Lcom/google/android/exoplayer/MediaCodecSelector;";

				// Each access reads the Java static field again and wraps the result. Nothing is
				// cached on the managed side, though GetObject returns an existing wrapper if one
				// is registered.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.IMediaCodecSelector> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer/MediaCodecSelector", DoNotGenerateAcw=true)]
	internal partial class IMediaCodecSelectorInvoker : global::Java.Lang.Object, IMediaCodecSelector {
		/// <summary>
		/// Keyed by the MediaCodecSelector interface name; this invoker is what
		/// GetObject&lt;IMediaCodecSelector&gt; can use to wrap the Java object behind Default.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/MediaCodecSelector", typeof (IMediaCodecSelectorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IMediaCodecSelectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe DecoderInfo PassthroughDecoderInfo {
			get {
				// DecoderInfo resolves within this namespace; a Java null comes back as null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPassthroughDecoderInfo.()Lcom/google/android/exoplayer/DecoderInfo;", this, null);
				return global::Java.Lang.Object.GetObject<DecoderInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe DecoderInfo GetDecoderInfo (string p0, bool p1)
		{
			// p0 is passed as a local reference to a Java string and freed in the finally; p1 goes
			// through as a JNI boolean.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDecoderInfo.(Ljava/lang/String;Z)Lcom/google/android/exoplayer/DecoderInfo;", this, __args);
				return global::Java.Lang.Object.GetObject<DecoderInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='LoadControl']"
	[Register ("com/google/android/exoplayer/LoadControl", "", "Com.Google.Android.Exoplayer.ILoadControlInvoker")]
	public partial interface ILoadControl : IJavaObject {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='DefaultLoadControl']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/DefaultLoadControl", DoNotGenerateAcw=true)]
	public sealed partial class DefaultLoadControl : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer.ILoadControl {
		/// <summary>
		/// Keyed by DefaultLoadControl's Java name. The class implements ILoadControl, so an
		/// instance can go wherever the Java API takes a LoadControl.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/DefaultLoadControl", typeof (DefaultLoadControl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; managed code creates instances through the allocator
		/// constructor below.
		/// </summary>
		internal DefaultLoadControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='DefaultLoadControl']/constructor[@name='DefaultLoadControl' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.upstream.Allocator']]"
		[Register (".ctor", "(Lcom/google/android/exoplayer/upstream/Allocator;)V", "")]
		public unsafe DefaultLoadControl (global::Com.Google.Android.Exoplayer.Upstream.IAllocator allocator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/google/android/exoplayer/upstream/Allocator;)V";

			// Skips creating a Java object when the runtime has already bound this instance during
			// Java-side construction.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null allocator is sent as a Java null; the Java constructor decides what
				// happens then.
				__args [0] = new JniArgumentValue ((allocator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) allocator).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds allocator until the constructor call ends, even when it throws.
				global::System.GC.KeepAlive (allocator);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/MediaCodecTrackRenderer", DoNotGenerateAcw=true)]
	public abstract partial class MediaCodecTrackRenderer : global::Com.Google.Android.Exoplayer.TrackRenderer {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecTrackRenderer.DecoderInitializationException']"
		[global::Android.Runtime.Register ("com/google/android/exoplayer/MediaCodecTrackRenderer$DecoderInitializationException", DoNotGenerateAcw=true)]
		public partial class DecoderInitializationException : global::Java.Lang.Exception {
			/// <summary>
			/// Derives from Java.Lang.Exception, so a Java DecoderInitializationException handed to
			/// OnDecoderInitializationError arrives as this wrapper and can also be thrown or
			/// caught as an exception in managed code.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/MediaCodecTrackRenderer$DecoderInitializationException", typeof (DecoderInitializationException));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only a protected wrapping constructor exists, so managed code receives these
			/// exceptions but does not create them.
			/// </summary>
			protected DecoderInitializationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='MediaCodecTrackRenderer.EventListener']"
		[Register ("com/google/android/exoplayer/MediaCodecTrackRenderer$EventListener", "", "Com.Google.Android.Exoplayer.MediaCodecTrackRenderer/IEventListenerInvoker")]
		public partial interface IEventListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='MediaCodecTrackRenderer.EventListener']/method[@name='onCryptoError' and count(parameter)=1 and parameter[1][@type='android.media.MediaCodec.CryptoException']]"
			[Register ("onCryptoError", "(Landroid/media/MediaCodec$CryptoException;)V", "GetOnCryptoError_Landroid_media_MediaCodec_CryptoException_Handler:Com.Google.Android.Exoplayer.MediaCodecTrackRenderer/IEventListenerInvoker, IcePlayer.Android")]
			void OnCryptoError (global::Android.Media.MediaCodec.CryptoException p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='MediaCodecTrackRenderer.EventListener']/method[@name='onDecoderInitializationError' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.MediaCodecTrackRenderer.DecoderInitializationException']]"
			[Register ("onDecoderInitializationError", "(Lcom/google/android/exoplayer/MediaCodecTrackRenderer$DecoderInitializationException;)V", "GetOnDecoderInitializationError_Lcom_google_android_exoplayer_MediaCodecTrackRenderer_DecoderInitializationException_Handler:Com.Google.Android.Exoplayer.MediaCodecTrackRenderer/IEventListenerInvoker, IcePlayer.Android")]
			void OnDecoderInitializationError (global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.DecoderInitializationException p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='MediaCodecTrackRenderer.EventListener']/method[@name='onDecoderInitialized' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
			[Register ("onDecoderInitialized", "(Ljava/lang/String;JJ)V", "GetOnDecoderInitialized_Ljava_lang_String_JJHandler:Com.Google.Android.Exoplayer.MediaCodecTrackRenderer/IEventListenerInvoker, IcePlayer.Android")]
			void OnDecoderInitialized (string p0, long p1, long p2);
		}

		/// <summary>
		/// Keyed by MediaCodecTrackRenderer's Java name. The audio and video renderers below derive
		/// from it but keep separate members keyed by their own Java names.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/MediaCodecTrackRenderer", typeof (MediaCodecTrackRenderer));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Abstract, with only a wrapping constructor. The audio and video renderers' public
		/// constructors chain through here with IntPtr.Zero and DoNotTransfer, so no handle is set
		/// until they create the Java object.
		/// </summary>
		protected MediaCodecTrackRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecAudioTrackRenderer']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/MediaCodecAudioTrackRenderer", DoNotGenerateAcw=true)]
	public partial class MediaCodecAudioTrackRenderer : global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='MediaCodecAudioTrackRenderer.EventListener']"
		[Register ("com/google/android/exoplayer/MediaCodecAudioTrackRenderer$EventListener", "", "Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer/IEventListenerInvoker")]
		public partial interface IEventListener : global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.IEventListener {
		}

		/// <summary>
		/// Keyed by MediaCodecAudioTrackRenderer's own Java name, so its constructor resolves
		/// against that class and not the base renderer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/MediaCodecAudioTrackRenderer", typeof (MediaCodecAudioTrackRenderer));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MediaCodecAudioTrackRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecAudioTrackRenderer']/constructor[@name='MediaCodecAudioTrackRenderer' and count(parameter)=8 and parameter[1][@type='com.google.android.exoplayer.SampleSource'] and parameter[2][@type='com.google.android.exoplayer.MediaCodecSelector'] and parameter[3][@type='com.google.android.exoplayer.drm.DrmSessionManager'] and parameter[4][@type='boolean'] and parameter[5][@type='android.os.Handler'] and parameter[6][@type='com.google.android.exoplayer.MediaCodecAudioTrackRenderer.EventListener'] and parameter[7][@type='com.google.android.exoplayer.audio.AudioCapabilities'] and parameter[8][@type='int']]"
		[Register (".ctor", "(Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/MediaCodecSelector;Lcom/google/android/exoplayer/drm/DrmSessionManager;ZLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecAudioTrackRenderer$EventListener;Lcom/google/android/exoplayer/audio/AudioCapabilities;I)V", "")]
		public unsafe MediaCodecAudioTrackRenderer (global::Com.Google.Android.Exoplayer.ISampleSource source, global::Com.Google.Android.Exoplayer.IMediaCodecSelector mediaCodecSelector, global::Com.Google.Android.Exoplayer.Drm.IDrmSessionManager drmSessionManager, bool playClearSamplesWithoutKeys, global::Android.OS.Handler eventHandler, global::Com.Google.Android.Exoplayer.MediaCodecAudioTrackRenderer.IEventListener eventListener, global::Com.Google.Android.Exoplayer.Audio.AudioCapabilities audioCapabilities, int streamType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/MediaCodecSelector;Lcom/google/android/exoplayer/drm/DrmSessionManager;ZLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecAudioTrackRenderer$EventListener;Lcom/google/android/exoplayer/audio/AudioCapabilities;I)V";

			// The Handle is non-zero only when the runtime has already bound this instance; in
			// that case the constructor must not create a second Java renderer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The eight slots follow the order of the JNI signature. The six object arguments
				// become handles or Java null, while playClearSamplesWithoutKeys (Z, slot 3) and
				// streamType (I, slot 7) pass by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue ((mediaCodecSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaCodecSelector).Handle);
				__args [2] = new JniArgumentValue ((drmSessionManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drmSessionManager).Handle);
				__args [3] = new JniArgumentValue (playClearSamplesWithoutKeys);
				__args [4] = new JniArgumentValue ((eventHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
				__args [5] = new JniArgumentValue ((eventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventListener).Handle);
				__args [6] = new JniArgumentValue ((audioCapabilities == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioCapabilities).Handle);
				__args [7] = new JniArgumentValue (streamType);
				// The runtime type lets a managed subclass of this renderer get its own Java
				// class. SetHandle registers the peer before FinishCreateInstance runs the Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive covers the six reference arguments; the bool and int were copied into
				// the argument array and need none.
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (mediaCodecSelector);
				global::System.GC.KeepAlive (drmSessionManager);
				global::System.GC.KeepAlive (eventHandler);
				global::System.GC.KeepAlive (eventListener);
				global::System.GC.KeepAlive (audioCapabilities);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecVideoTrackRenderer']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/MediaCodecVideoTrackRenderer", DoNotGenerateAcw=true)]
	public partial class MediaCodecVideoTrackRenderer : global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='MediaCodecVideoTrackRenderer.EventListener']"
		[Register ("com/google/android/exoplayer/MediaCodecVideoTrackRenderer$EventListener", "", "Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer/IEventListenerInvoker")]
		public partial interface IEventListener : global::Com.Google.Android.Exoplayer.MediaCodecTrackRenderer.IEventListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='MediaCodecVideoTrackRenderer.EventListener']/method[@name='onDrawnToSurface' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
			[Register ("onDrawnToSurface", "(Landroid/view/Surface;)V", "GetOnDrawnToSurface_Landroid_view_Surface_Handler:Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer/IEventListenerInvoker, IcePlayer.Android")]
			void OnDrawnToSurface (global::Android.Views.Surface p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='MediaCodecVideoTrackRenderer.EventListener']/method[@name='onDroppedFrames' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
			[Register ("onDroppedFrames", "(IJ)V", "GetOnDroppedFrames_IJHandler:Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer/IEventListenerInvoker, IcePlayer.Android")]
			void OnDroppedFrames (int p0, long p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='MediaCodecVideoTrackRenderer.EventListener']/method[@name='onVideoSizeChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
			[Register ("onVideoSizeChanged", "(IIIF)V", "GetOnVideoSizeChanged_IIIFHandler:Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer/IEventListenerInvoker, IcePlayer.Android")]
			void OnVideoSizeChanged (int p0, int p1, int p2, float p3);
		}

		/// <summary>
		/// Keyed by MediaCodecVideoTrackRenderer's Java name, for the lookup of its own
		/// constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/MediaCodecVideoTrackRenderer", typeof (MediaCodecVideoTrackRenderer));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MediaCodecVideoTrackRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer']/class[@name='MediaCodecVideoTrackRenderer']/constructor[@name='MediaCodecVideoTrackRenderer' and count(parameter)=8 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.google.android.exoplayer.SampleSource'] and parameter[3][@type='com.google.android.exoplayer.MediaCodecSelector'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='android.os.Handler'] and parameter[7][@type='com.google.android.exoplayer.MediaCodecVideoTrackRenderer.EventListener'] and parameter[8][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/MediaCodecSelector;IJLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecVideoTrackRenderer$EventListener;I)V", "")]
		public unsafe MediaCodecVideoTrackRenderer (global::Android.Content.Context context, global::Com.Google.Android.Exoplayer.ISampleSource source, global::Com.Google.Android.Exoplayer.IMediaCodecSelector mediaCodecSelector, int videoScalingMode, long allowedJoiningTimeMs, global::Android.OS.Handler eventHandler, global::Com.Google.Android.Exoplayer.MediaCodecVideoTrackRenderer.IEventListener eventListener, int maxDroppedFrameCountToNotify) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Lcom/google/android/exoplayer/SampleSource;Lcom/google/android/exoplayer/MediaCodecSelector;IJLandroid/os/Handler;Lcom/google/android/exoplayer/MediaCodecVideoTrackRenderer$EventListener;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Slots follow the signature order: context, source, selector, the int and the
				// long, handler, listener, and maxDroppedFrameCountToNotify as the final int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [2] = new JniArgumentValue ((mediaCodecSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaCodecSelector).Handle);
				__args [3] = new JniArgumentValue (videoScalingMode);
				__args [4] = new JniArgumentValue (allowedJoiningTimeMs);
				__args [5] = new JniArgumentValue ((eventHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
				__args [6] = new JniArgumentValue ((eventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventListener).Handle);
				__args [7] = new JniArgumentValue (maxDroppedFrameCountToNotify);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive covers only the five reference arguments and runs after the
				// constructor returns or throws.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (mediaCodecSelector);
				global::System.GC.KeepAlive (eventHandler);
				global::System.GC.KeepAlive (eventListener);
			}
		}
	}
}
