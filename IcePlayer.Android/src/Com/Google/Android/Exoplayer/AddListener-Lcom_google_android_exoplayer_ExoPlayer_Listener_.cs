/*
 * Declares the managed side of three Java interfaces from the com.google.android.exoplayer
 * package: the player, the message target it accepts, and its listener. Each Register attribute
 * maps a C# member to a Java method name and a JNI signature. Its connector string names a handler
 * on the matching Invoker type in the IcePlayer.Android assembly, which is used when Java calls
 * into a managed implementation. The player ties the other two together: AddListener and
 * RemoveListener take an IExoPlayerListener, and SendMessage and BlockingSendMessage take an
 * IExoPlayerExoPlayerComponent plus an int and a Java object.
 */
using System;
using Android.Runtime;
namespace Com.Google.Android.Exoplayer {

	/// <summary>
	/// Binds the Java ExoPlayer interface, and the third Register argument names IExoPlayerInvoker
	/// as the type that wraps a Java object implementing it. Because it extends IJavaObject, a
	/// managed implementation must also be a Java peer object. Parameterless Java getters appear
	/// below as properties, while calls that take arguments stay methods. GetSelectedTrack and
	/// GetTrackCount take an int, GetTrackFormat takes two ints and returns a MediaFormat, and
	/// SeekTo takes a long, matching "(J)V". Prepare is declared with params over TrackRenderer[],
	/// mirroring the varargs parameter in its metadata path, so renderers can be passed one by one
	/// or as an array.
	/// </summary>
	[Register ("com/google/android/exoplayer/ExoPlayer", "", "Com.Google.Android.Exoplayer.IExoPlayerInvoker")]
	public interface IExoPlayer : IJavaObject {

		 /// <summary>
		 /// Read-only int from getBufferedPercentage. The JNI signature "()I" means no arguments
		 /// and a Java int result, and no setter is registered.
		 /// </summary>
		 int BufferedPercentage {
			[Register ("getBufferedPercentage", "()I", "GetGetBufferedPercentageHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, IcePlayer.Android")] get;
		} 

		 /// <summary>
		 /// BufferedPosition, CurrentPosition and Duration all bind getters with signature "()J",
		 /// so each one is a 64-bit Java long read through its own Java call.
		 /// </summary>
		 long BufferedPosition {
			[Register ("getBufferedPosition", "()J", "GetGetBufferedPositionHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, IcePlayer.Android")] get;
		} 

		 /// <summary>
		 /// Has the same "()J" shape as BufferedPosition, and each read of the property is a
		 /// separate call to getCurrentPosition.
		 /// </summary>
		 long CurrentPosition {
			[Register ("getCurrentPosition", "()J", "GetGetCurrentPositionHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, IcePlayer.Android")] get;
		} 

		 /// <summary>
		 /// Bound to getDuration and likewise read-only. Only the Java method name in the Register
		 /// attribute tells it apart from the two long properties above.
		 /// </summary>
		 long Duration {
			[Register ("getDuration", "()J", "GetGetDurationHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, IcePlayer.Android")] get;
		} 

		 /// <summary>
		 /// The Java name keeps its "is" prefix as IsPlayWhenReadyCommitted, and "()Z" makes it a
		 /// bool. A callback of matching name, OnPlayWhenReadyCommitted, appears on
		 /// IExoPlayerListener below.
		 /// </summary>
		 bool IsPlayWhenReadyCommitted {
			[Register ("isPlayWhenReadyCommitted", "()Z", "GetIsPlayWhenReadyCommittedHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, IcePlayer.Android")] get;
		} 

		 /// <summary>
		 /// PlayWhenReady is the only property in this interface with both accessors. Each accessor
		 /// carries its own Register attribute, so reading it calls getPlayWhenReady ("()Z") and
		 /// assigning it calls setPlayWhenReady ("(Z)V").
		 /// </summary>
		 bool PlayWhenReady {
			[Register ("getPlayWhenReady", "()Z", "GetGetPlayWhenReadyHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, IcePlayer.Android")] get;
			[Register ("setPlayWhenReady", "(Z)V", "GetSetPlayWhenReady_ZHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, IcePlayer.Android")] set;
		} 

		 /// <summary>
		 /// Returns an Android framework Looper, per the signature "()Landroid/os/Looper;", rather
		 /// than an ExoPlayer type.
		 /// </summary>
		 global::Android.OS.Looper PlaybackLooper {
			[Register ("getPlaybackLooper", "()Landroid/os/Looper;", "GetGetPlaybackLooperHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, IcePlayer.Android")] get;
		} 

		 /// <summary>
		 /// A plain int from "()I" with no enum bound here, so callers compare it against int
		 /// values. Its type matches the int parameter p1 of OnPlayerStateChanged below.
		 /// </summary>
		 int PlaybackState {
			[Register ("getPlaybackState", "()I", "GetGetPlaybackStateHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, IcePlayer.Android")] get;
		} 

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.ExoPlayer.Listener']]"
		[Register ("addListener", "(Lcom/google/android/exoplayer/ExoPlayer$Listener;)V", "GetAddListener_Lcom_google_android_exoplayer_ExoPlayer_Listener_Handler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, IcePlayer.Android")]
		void AddListener (global::Com.Google.Android.Exoplayer.IExoPlayerListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='blockingSendMessage' and count(parameter)=3 and parameter[1][@type='com.google.android.exoplayer.ExoPlayer.ExoPlayerComponent'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("blockingSendMessage", "(Lcom/google/android/exoplayer/ExoPlayer$ExoPlayerComponent;ILjava/lang/Object;)V", "GetBlockingSendMessage_Lcom_google_android_exoplayer_ExoPlayer_ExoPlayerComponent_ILjava_lang_Object_Handler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, IcePlayer.Android")]
		void BlockingSendMessage (global::Com.Google.Android.Exoplayer.IExoPlayerExoPlayerComponent p0, int p1, global::Java.Lang.Object p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='getSelectedTrack' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectedTrack", "(I)I", "GetGetSelectedTrack_IHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, IcePlayer.Android")]
		int GetSelectedTrack (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='getTrackCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTrackCount", "(I)I", "GetGetTrackCount_IHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, IcePlayer.Android")]
		int GetTrackCount (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='getTrackFormat' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getTrackFormat", "(II)Lcom/google/android/exoplayer/MediaFormat;", "GetGetTrackFormat_IIHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, IcePlayer.Android")]
		global::Com.Google.Android.Exoplayer.MediaFormat GetTrackFormat (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='prepare' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.TrackRenderer...']]"
		[Register ("prepare", "([Lcom/google/android/exoplayer/TrackRenderer;)V", "GetPrepare_arrayLcom_google_android_exoplayer_TrackRenderer_Handler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, IcePlayer.Android")]
		void Prepare (params global::Com.Google.Android.Exoplayer.TrackRenderer[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, IcePlayer.Android")]
		void Release ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.ExoPlayer.Listener']]"
		[Register ("removeListener", "(Lcom/google/android/exoplayer/ExoPlayer$Listener;)V", "GetRemoveListener_Lcom_google_android_exoplayer_ExoPlayer_Listener_Handler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, IcePlayer.Android")]
		void RemoveListener (global::Com.Google.Android.Exoplayer.IExoPlayerListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='seekTo' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("seekTo", "(J)V", "GetSeekTo_JHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, IcePlayer.Android")]
		void SeekTo (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='sendMessage' and count(parameter)=3 and parameter[1][@type='com.google.android.exoplayer.ExoPlayer.ExoPlayerComponent'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("sendMessage", "(Lcom/google/android/exoplayer/ExoPlayer$ExoPlayerComponent;ILjava/lang/Object;)V", "GetSendMessage_Lcom_google_android_exoplayer_ExoPlayer_ExoPlayerComponent_ILjava_lang_Object_Handler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, IcePlayer.Android")]
		void SendMessage (global::Com.Google.Android.Exoplayer.IExoPlayerExoPlayerComponent p0, int p1, global::Java.Lang.Object p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='setSelectedTrack' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSelectedTrack", "(II)V", "GetSetSelectedTrack_IIHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, IcePlayer.Android")]
		void SetSelectedTrack (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:Com.Google.Android.Exoplayer.IExoPlayerInvoker, IcePlayer.Android")]
		void Stop ();

	}

	/// <summary>
	/// The "$" in the Java name marks the nested type ExoPlayer.ExoPlayerComponent, which is
	/// flattened into the C# name. HandleMessage takes an int and a Java object, matching the last
	/// two parameters of SendMessage and BlockingSendMessage on IExoPlayer. A managed
	/// implementation is reached from Java through the handler named on
	/// IExoPlayerExoPlayerComponentInvoker.
	/// </summary>
	[Register ("com/google/android/exoplayer/ExoPlayer$ExoPlayerComponent", "", "Com.Google.Android.Exoplayer.IExoPlayerExoPlayerComponentInvoker")]
	public interface IExoPlayerExoPlayerComponent : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer.ExoPlayerComponent']/method[@name='handleMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("handleMessage", "(ILjava/lang/Object;)V", "GetHandleMessage_ILjava_lang_Object_Handler:Com.Google.Android.Exoplayer.IExoPlayerExoPlayerComponentInvoker, IcePlayer.Android")]
		void HandleMessage (int p0, global::Java.Lang.Object p1);

	}

	/// <summary>
	/// Bound to the nested Java type ExoPlayer$Listener, and this is the type AddListener and
	/// RemoveListener accept. OnPlayerStateChanged has signature "(ZI)V", taking a bool and an int
	/// of the same types as PlayWhenReady and PlaybackState. OnPlayerError receives an
	/// ExoPlaybackException as an argument, so the error arrives as a callback parameter rather
	/// than as a thrown exception. OnPlayWhenReadyCommitted takes no arguments.
	/// </summary>
	[Register ("com/google/android/exoplayer/ExoPlayer$Listener", "", "Com.Google.Android.Exoplayer.IExoPlayerListenerInvoker")]
	public interface IExoPlayerListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer.Listener']/method[@name='onPlayWhenReadyCommitted' and count(parameter)=0]"
		[Register ("onPlayWhenReadyCommitted", "()V", "GetOnPlayWhenReadyCommittedHandler:Com.Google.Android.Exoplayer.IExoPlayerListenerInvoker, IcePlayer.Android")]
		void OnPlayWhenReadyCommitted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer.Listener']/method[@name='onPlayerError' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.ExoPlaybackException']]"
		[Register ("onPlayerError", "(Lcom/google/android/exoplayer/ExoPlaybackException;)V", "GetOnPlayerError_Lcom_google_android_exoplayer_ExoPlaybackException_Handler:Com.Google.Android.Exoplayer.IExoPlayerListenerInvoker, IcePlayer.Android")]
		void OnPlayerError (global::Com.Google.Android.Exoplayer.ExoPlaybackException p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='ExoPlayer.Listener']/method[@name='onPlayerStateChanged' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("onPlayerStateChanged", "(ZI)V", "GetOnPlayerStateChanged_ZIHandler:Com.Google.Android.Exoplayer.IExoPlayerListenerInvoker, IcePlayer.Android")]
		void OnPlayerStateChanged (bool p0, int p1);

	}
}
