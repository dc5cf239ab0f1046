/*
 * Wraps a Java Android Service that plays streams, fetches manifests and reports playback state
 * and metadata. Each public method forwards to its Java implementation through JNI, and each
 * virtual one is paired with a static handler and callback so that calls starting in Java reach C#
 * overrides. Per method, the wrapper marshals arguments: strings become local references that are
 * deleted in finally, and objects pass their handle and are kept alive until the call returns. The
 * Register attribute's third argument names a Get…Handler that lazily builds and caches a delegate
 * to an n_… method, and that method resolves the managed objects and calls the virtual. All
 * members share the _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Be.Norvolio.IcePlayer.Service {
	// Metadata.xml XPath class reference: path="/api/package[@name='be.norvolio.iceplayer.service']/class[@name='PlayerService']"
	[global::Android.Runtime.Register ("be/norvolio/iceplayer/service/PlayerService", DoNotGenerateAcw=true)]
	public class PlayerService : global::Android.App.Service, global::IcePlayer.IListener, global::Com.Google.Android.Exoplayer.Util.ManifestFetcher.IManifestCallback, global::Be.Norvolio.IcePlayer.Service.IMetadataListener {
		/// <summary>
		/// Every constant here mirrors a Java static field and is const, so its value is compiled
		/// into each caller; if the Java side changes, the value must be updated here and dependent
		/// code rebuilt.
		/// </summary>
		[Register ("ACTION_DELETE")]
		public const string ActionDelete = (string) "ACTION_DELETE";
		[Register ("ACTION_PLAY_PAUSE_ACTION")]
		public const string ActionPlayPauseAction = (string) "ACTION_PLAY_PAUSE_ACTION";
		[Register ("ACTION_STOP_ACTION")]
		public const string ActionStopAction = (string) "ACTION_STOP_ACTION";
		/// <summary>
		/// Multiplied, the two buffer constants give 256 × 65,536 = 16,777,216, which is 16 MiB.
		/// </summary>
		[Register ("BUFFER_SEGMENT_COUNT")]
		public const int BufferSegmentCount = (int) 256;
		[Register ("BUFFER_SEGMENT_SIZE")]
		public const int BufferSegmentSize = (int) 65536;
		[Register ("EXTRA_COMPONENT_NAME")]
		public const string ExtraComponentName = (string) "EXTRA_COMPONENT_NAME";
		[Register ("EXTRA_CURRENT_POSITION")]
		public const string ExtraCurrentPosition = (string) "EXTRA_CURRENT_POSITION";
		[Register ("EXTRA_MAX_POSITION")]
		public const string ExtraMaxPosition = (string) "EXTRA_MAX_POSITION";
		/// <summary>
		/// Some constant names differ from their values: ExtraMetadata is "METADATA_EXTRA",
		/// ExtraPurpose is "INTENT_PURPOSE", ExtraSetSongArtist is "EXTRA_ARTIST" and ExtraState is
		/// "STATE_EXTRA". Code that builds or reads intents directly must use the value, not the
		/// name.
		/// </summary>
		[Register ("EXTRA_METADATA")]
		public const string ExtraMetadata = (string) "METADATA_EXTRA";
		[Register ("EXTRA_PURPOSE")]
		public const string ExtraPurpose = (string) "INTENT_PURPOSE";
		[Register ("EXTRA_SEEK_TO_POS")]
		public const string ExtraSeekToPos = (string) "EXTRA_SEEK_TO_POS";
		[Register ("EXTRA_SET_SONG_ARTIST")]
		public const string ExtraSetSongArtist = (string) "EXTRA_ARTIST";
		[Register ("EXTRA_SET_SONG_COVER")]
		public const string ExtraSetSongCover = (string) "EXTRA_SET_SONG_COVER";
		[Register ("EXTRA_SET_SONG_TITLE")]
		public const string ExtraSetSongTitle = (string) "EXTRA_SET_SONG_TITLE";
		[Register ("EXTRA_STATE")]
		public const string ExtraState = (string) "STATE_EXTRA";
		[Register ("EXTRA_URL")]
		public const string ExtraUrl = (string) "EXTRA_URL";
		/// <summary>
		/// This is the only action string in the class that is fully qualified; the three Action*
		/// constants above are bare words.
		/// </summary>
		[Register ("INTENT_ACTION")]
		public const string IntentAction = (string) "be.norvolio.iceplayer.service.PlayerService.INTENT_ACTION";
		[Register ("LOCK_ID")]
		public const string LockId = (string) "ICEPLAYER.SERVICE";
		/// <summary>
		/// The integer codes fall into separate ranges: PURPOSE 2–6, MSG 7–15 and STATE 16–22. No
		/// two codes in these groups share a value, so one received integer identifies its group.
		/// </summary>
		[Register ("MSG_GET_PLAYER_MAX_POSITION")]
		public const int MsgGetPlayerMaxPosition = (int) 13;
		[Register ("MSG_GET_PLAYER_POSITION")]
		public const int MsgGetPlayerPosition = (int) 12;
		[Register ("MSG_GET_STATE")]
		public const int MsgGetState = (int) 10;
		[Register ("MSG_PAUSE")]
		public const int MsgPause = (int) 8;
		[Register ("MSG_PLAY")]
		public const int MsgPlay = (int) 7;
		[Register ("MSG_SEEK_TO")]
		public const int MsgSeekTo = (int) 11;
		[Register ("MSG_SET_ARTIST_TITLE")]
		public const int MsgSetArtistTitle = (int) 15;
		[Register ("MSG_SET_SONG_COVER")]
		public const int MsgSetSongCover = (int) 14;
		[Register ("MSG_STOP")]
		public const int MsgStop = (int) 9;
		[Register ("PURPOSE_GET_PLAYER_MAX_POSITION")]
		public const int PurposeGetPlayerMaxPosition = (int) 6;
		[Register ("PURPOSE_GET_PLAYER_POSITION")]
		public const int PurposeGetPlayerPosition = (int) 5;
		[Register ("PURPOSE_METADATA")]
		public const int PurposeMetadata = (int) 4;
		[Register ("PURPOSE_SET_STATE")]
		public const int PurposeSetState = (int) 3;
		[Register ("PURPOSE_STATE_CHANGE")]
		public const int PurposeStateChange = (int) 2;
		/// <summary>
		/// These seven integer states sit alongside the PlayerState enum, which has six members and
		/// no Unknown counterpart to StateUnknown (16).
		/// </summary>
		[Register ("STATE_BUFFERING")]
		public const int StateBuffering = (int) 19;
		[Register ("STATE_IDLE_PAUSED")]
		public const int StateIdlePaused = (int) 18;
		[Register ("STATE_IDLE_STOPPED")]
		public const int StateIdleStopped = (int) 17;
		[Register ("STATE_PLAYING_RESUMED")]
		public const int StatePlayingResumed = (int) 21;
		[Register ("STATE_PLAYING_STARTED")]
		public const int StatePlayingStarted = (int) 20;
		[Register ("STATE_REACH_END")]
		public const int StateReachEnd = (int) 22;
		[Register ("STATE_UNKNOWN")]
		public const int StateUnknown = (int) 16;
		[Register ("TAG")]
		public const string Tag = (string) "PlayerService";
		[Register ("USER_AGENT")]
		public const string UserAgent = (string) "WelleNo Mobile";

		/// <summary>
		/// Holds the JNI lookup table for this class. Every wrapper and callback below resolves its
		/// Java method by name and signature through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("be/norvolio/iceplayer/service/PlayerService", typeof (PlayerService));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so that the runtime, or a subclass, can wrap an existing Java service instance
		/// without creating a new one.
		/// </summary>
		protected PlayerService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='be.norvolio.iceplayer.service']/class[@name='PlayerService']/constructor[@name='PlayerService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PlayerService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when a Java instance already exists for this object. This can happen
			// when Java created the service first and the managed peer is being attached, so no
			// second Java object should be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type means a C# subclass of PlayerService is instantiated as
				// its own Java class, so its overrides can be reached from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction only after SetHandle has stored the new handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='be.norvolio.iceplayer.service']/class[@name='PlayerService']/method[@name='getDrawableToBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("getDrawableToBitmap", "(Landroid/graphics/drawable/Drawable;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap GetDrawableToBitmap (global::Android.Graphics.Drawables.Drawable drawable)
		{
			// Static method lookup key made of the Java name followed by its JNI signature; both
			// parts must match the Java declaration exactly.
			const string __id = "getDrawableToBitmap.(Landroid/graphics/drawable/Drawable;)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null drawable is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
				// Static invocation, so there is no virtual dispatch and no managed callback.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference as a Bitmap and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the drawable wrapper reachable until the Java call finishes, so its handle
				// cannot be released while Java is still using it.
				global::System.GC.KeepAlive (drawable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='be.norvolio.iceplayer.service']/class[@name='PlayerService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder? OnBind (global::Android.Content.Intent? intent)
		{
			const string __id = "onBind.(Landroid/content/Intent;)Landroid/os/IBinder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// Calls the Java onBind. For a C# subclass, Java.Interop dispatches this
				// non-virtually to PlayerService's Java code, so calling base.OnBind from an
				// override does not loop back through n_OnBind_Landroid_content_Intent_.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference and wraps it as an IBinder.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Caches the delegate handed to JNI, so it is built once and stays reachable for as long
		/// as Java may call it.
		/// </summary>
		static Delegate? cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute above; the runtime calls it when binding Java's native
		/// onBind to managed code.
		/// </summary>
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so that exceptions thrown in
			// managed code are handled by the runtime rather than unwinding through native frames.
			if (cb_onBind_Landroid_content_Intent_ is null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			// DoNotTransfer is used because the references belong to the Java caller; the wrapper
			// only borrows them for this call.
			var __this = global::Java.Lang.Object.GetObject<global::Be.Norvolio.IcePlayer.Service.PlayerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new local reference that Java takes ownership of
			// on return.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnBind (intent));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='be.norvolio.iceplayer.service']/class[@name='PlayerService']/method[@name='onMetadata' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onMetadata", "(Ljava/lang/String;)V", "GetOnMetadata_Ljava_lang_String_Handler")]
		public virtual unsafe void OnMetadata (string? metadata)
		{
			const string __id = "onMetadata.(Ljava/lang/String;)V";
			// Creates a Java string as a local reference; it must be freed explicitly, which the
			// finally block below does.
			IntPtr native_metadata = JNIEnv.NewString (metadata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_metadata);
				// Virtual dispatch through JNI, with the same non-virtual rule for subclasses as
				// OnBind.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the reference in finally frees it even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_metadata);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java onMetadata native entry point.
		/// </summary>
		static Delegate? cb_onMetadata_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnMetadata_Ljava_lang_String_Handler ()
		{
			if (cb_onMetadata_Ljava_lang_String_ is null)
				cb_onMetadata_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMetadata_Ljava_lang_String_);
			return cb_onMetadata_Ljava_lang_String_;
		}

		static void n_OnMetadata_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Be.Norvolio.IcePlayer.Service.PlayerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string, leaving the caller's reference
			// untouched.
			var metadata = JNIEnv.GetString (native_metadata, JniHandleOwnership.DoNotTransfer);
			// Runs any C# override, so a subclass sees metadata raised from the Java side.
			__this.OnMetadata (metadata);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='be.norvolio.iceplayer.service']/class[@name='PlayerService']/method[@name='onPlayerBuffering' and count(parameter)=0]"
		[Register ("onPlayerBuffering", "()V", "GetOnPlayerBufferingHandler")]
		public virtual unsafe void OnPlayerBuffering ()
		{
			const string __id = "onPlayerBuffering.()V";
			try {
				// Has no arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onPlayerBuffering;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first registration only; later calls return the cached one.
		/// </summary>
		static Delegate GetOnPlayerBufferingHandler ()
		{
			if (cb_onPlayerBuffering is null)
				cb_onPlayerBuffering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPlayerBuffering);
			return cb_onPlayerBuffering;
		}

		static void n_OnPlayerBuffering (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Be.Norvolio.IcePlayer.Service.PlayerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes a buffering notification from Java to the managed virtual, so a subclass
			// override runs.
			__this.OnPlayerBuffering ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='be.norvolio.iceplayer.service']/class[@name='PlayerService']/method[@name='onPlayerInterrupted' and count(parameter)=0]"
		[Register ("onPlayerInterrupted", "()V", "GetOnPlayerInterruptedHandler")]
		public virtual unsafe void OnPlayerInterrupted ()
		{
			const string __id = "onPlayerInterrupted.()V";
			try {
				// Calls the Java onPlayerInterrupted; only a subclass override can add behaviour
				// in managed code.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onPlayerInterrupted;
#pragma warning disable 0169
		static Delegate GetOnPlayerInterruptedHandler ()
		{
			// Lazily creates and caches the callback for onPlayerInterrupted.
			if (cb_onPlayerInterrupted is null)
				cb_onPlayerInterrupted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPlayerInterrupted);
			return cb_onPlayerInterrupted;
		}

		static void n_OnPlayerInterrupted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Be.Norvolio.IcePlayer.Service.PlayerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java call to the managed virtual, so a subclass override runs.
			__this.OnPlayerInterrupted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='be.norvolio.iceplayer.service']/class[@name='PlayerService']/method[@name='onPlayerPlaying' and count(parameter)=0]"
		[Register ("onPlayerPlaying", "()V", "GetOnPlayerPlayingHandler")]
		public virtual unsafe void OnPlayerPlaying ()
		{
			const string __id = "onPlayerPlaying.()V";
			try {
				// Calls the Java onPlayerPlaying with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onPlayerPlaying;
#pragma warning disable 0169
		static Delegate GetOnPlayerPlayingHandler ()
		{
			// Lazily creates and caches the callback for onPlayerPlaying.
			if (cb_onPlayerPlaying is null)
				cb_onPlayerPlaying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPlayerPlaying);
			return cb_onPlayerPlaying;
		}

		static void n_OnPlayerPlaying (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Be.Norvolio.IcePlayer.Service.PlayerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java call to the managed virtual, so a subclass override runs.
			__this.OnPlayerPlaying ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='be.norvolio.iceplayer.service']/class[@name='PlayerService']/method[@name='onPlayerReachEnd' and count(parameter)=0]"
		[Register ("onPlayerReachEnd", "()V", "GetOnPlayerReachEndHandler")]
		public virtual unsafe void OnPlayerReachEnd ()
		{
			const string __id = "onPlayerReachEnd.()V";
			try {
				// Calls the Java onPlayerReachEnd with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onPlayerReachEnd;
#pragma warning disable 0169
		static Delegate GetOnPlayerReachEndHandler ()
		{
			// Lazily creates and caches the callback for onPlayerReachEnd.
			if (cb_onPlayerReachEnd is null)
				cb_onPlayerReachEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPlayerReachEnd);
			return cb_onPlayerReachEnd;
		}

		static void n_OnPlayerReachEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Be.Norvolio.IcePlayer.Service.PlayerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java call to the managed virtual, so a subclass override runs.
			__this.OnPlayerReachEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='be.norvolio.iceplayer.service']/class[@name='PlayerService']/method[@name='onPlayerStopped' and count(parameter)=0]"
		[Register ("onPlayerStopped", "()V", "GetOnPlayerStoppedHandler")]
		public virtual unsafe void OnPlayerStopped ()
		{
			const string __id = "onPlayerStopped.()V";
			try {
				// Calls the Java onPlayerStopped with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onPlayerStopped;
#pragma warning disable 0169
		static Delegate GetOnPlayerStoppedHandler ()
		{
			// Lazily creates and caches the callback for onPlayerStopped.
			if (cb_onPlayerStopped is null)
				cb_onPlayerStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPlayerStopped);
			return cb_onPlayerStopped;
		}

		static void n_OnPlayerStopped (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Be.Norvolio.IcePlayer.Service.PlayerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java call to the managed virtual, so a subclass override runs.
			__this.OnPlayerStopped ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='be.norvolio.iceplayer.service']/class[@name='PlayerService']/method[@name='onSingleManifest' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.hls.HlsPlaylist']]"
		[Register ("onSingleManifest", "(Lcom/google/android/exoplayer/hls/HlsPlaylist;)V", "GetOnSingleManifest_Lcom_google_android_exoplayer_hls_HlsPlaylist_Handler")]
		public virtual unsafe void OnSingleManifest (global::Com.Google.Android.Exoplayer.Hls.HlsPlaylist? manifest)
		{
			const string __id = "onSingleManifest.(Lcom/google/android/exoplayer/hls/HlsPlaylist;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manifest is sent as a zero handle.
				__args [0] = new JniArgumentValue ((manifest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manifest).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the manifest wrapper reachable until Java returns.
				global::System.GC.KeepAlive (manifest);
			}
		}

		static Delegate? cb_onSingleManifest_Lcom_google_android_exoplayer_hls_HlsPlaylist_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback that Java uses for onSingleManifest with its
		/// typed HlsPlaylist parameter.
		/// </summary>
		static Delegate GetOnSingleManifest_Lcom_google_android_exoplayer_hls_HlsPlaylist_Handler ()
		{
			if (cb_onSingleManifest_Lcom_google_android_exoplayer_hls_HlsPlaylist_ is null)
				cb_onSingleManifest_Lcom_google_android_exoplayer_hls_HlsPlaylist_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSingleManifest_Lcom_google_android_exoplayer_hls_HlsPlaylist_);
			return cb_onSingleManifest_Lcom_google_android_exoplayer_hls_HlsPlaylist_;
		}

		static void n_OnSingleManifest_Lcom_google_android_exoplayer_hls_HlsPlaylist_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manifest)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Be.Norvolio.IcePlayer.Service.PlayerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the this-reference, no null-forgiving operator is applied here, because the
			// manifest parameter is nullable.
			var manifest = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Hls.HlsPlaylist> (native_manifest, JniHandleOwnership.DoNotTransfer);
			// Calls the typed virtual, the same one the interface implementation at the end of the
			// class forwards to.
			__this.OnSingleManifest (manifest);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='be.norvolio.iceplayer.service']/class[@name='PlayerService']/method[@name='onSingleManifestError' and count(parameter)=1 and parameter[1][@type='java.io.IOException']]"
		[Register ("onSingleManifestError", "(Ljava/io/IOException;)V", "GetOnSingleManifestError_Ljava_io_IOException_Handler")]
		public virtual unsafe void OnSingleManifestError (global::Java.IO.IOException? e)
		{
			const string __id = "onSingleManifestError.(Ljava/io/IOException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IOException is a Throwable, so its handle is read through the Throwable wrapper.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the exception wrapper reachable until Java returns.
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate? cb_onSingleManifestError_Ljava_io_IOException_;
#pragma warning disable 0169
		static Delegate GetOnSingleManifestError_Ljava_io_IOException_Handler ()
		{
			// Lazily creates and caches the callback for onSingleManifestError.
			if (cb_onSingleManifestError_Ljava_io_IOException_ is null)
				cb_onSingleManifestError_Ljava_io_IOException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSingleManifestError_Ljava_io_IOException_);
			return cb_onSingleManifestError_Ljava_io_IOException_;
		}

		static void n_OnSingleManifestError_Ljava_io_IOException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Be.Norvolio.IcePlayer.Service.PlayerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java exception without taking ownership, and hands it to the managed
			// virtual.
			var e = global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnSingleManifestError (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='be.norvolio.iceplayer.service']/class[@name='PlayerService']/method[@name='startPlaying' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startPlaying", "(Ljava/lang/String;)V", "GetStartPlaying_Ljava_lang_String_Handler")]
		public virtual unsafe void StartPlaying (string? url)
		{
			const string __id = "startPlaying.(Ljava/lang/String;)V";
			// Creates the URL as a Java string local reference, which is freed in the finally
			// block below.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// Calls the Java startPlaying on this service through virtual dispatch.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the URL reference even if starting playback throws on the Java side.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate? cb_startPlaying_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartPlaying_Ljava_lang_String_Handler ()
		{
			// Lazily creates and caches the callback for startPlaying.
			if (cb_startPlaying_Ljava_lang_String_ is null)
				cb_startPlaying_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartPlaying_Ljava_lang_String_);
			return cb_startPlaying_Ljava_lang_String_;
		}

		static void n_StartPlaying_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Be.Norvolio.IcePlayer.Service.PlayerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the URL into a managed string before calling the virtual, so an override
			// receives ordinary C# text.
			var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.StartPlaying (url);
		}
#pragma warning restore 0169

		/// <summary>
		/// The manifest callback interface declares its parameter as Java.Lang.Object. This
		/// explicit implementation narrows it to HlsPlaylist and forwards to the typed virtual, so
		/// overriding OnSingleManifest covers calls made through either path.
		/// </summary>
		void global::Com.Google.Android.Exoplayer.Util.ManifestFetcher.IManifestCallback.OnSingleManifest (global::Java.Lang.Object? p0)
		{
			// JavaCast checks the Java type of p0 before wrapping it as an HlsPlaylist.
			OnSingleManifest (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Google.Android.Exoplayer.Hls.HlsPlaylist> (p0));
		}
	}
}
