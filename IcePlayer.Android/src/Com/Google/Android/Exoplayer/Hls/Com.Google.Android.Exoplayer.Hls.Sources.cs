// Binding of the ExoPlayer v1 library (Java side not available): the HLS playlist parser, chunk and
// sample sources SyreRa.Droid's ExoPlayerController builds, members it calls only.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer.Hls {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.hls']/interface[@name='HlsTrackSelector']"
	[Register ("com/google/android/exoplayer/hls/HlsTrackSelector", "", "Com.Google.Android.Exoplayer.Hls.IHlsTrackSelectorInvoker")]
	public partial interface IHlsTrackSelector : IJavaObject {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer.hls']/class[@name='HlsPlaylistParser']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/hls/HlsPlaylistParser", DoNotGenerateAcw=true)]
	public sealed partial class HlsPlaylistParser : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer.Upstream.UriLoadable.IParser {
		/// <summary>
		/// One static member table for the parser, named by its JNI class; each constructor or
		/// method is looked up by its __id string the first time it is used and cached for later
		/// calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/hls/HlsPlaylistParser", typeof (HlsPlaylistParser));

		/// <summary>
		/// Gives the runtime this table, so every JNI call on the instance resolves against
		/// HlsPlaylistParser.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the type given to _members, which lets the runtime tell this bound type apart
		/// from managed subclasses of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java parser that already exists, such as one handed back by a Java call; no new
		/// Java object is made, and transfer decides who owns the passed reference.
		/// </summary>
		internal HlsPlaylistParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer.hls']/class[@name='HlsPlaylistParser']/constructor[@name='HlsPlaylistParser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HlsPlaylistParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// For constructors the lookup key is only the JNI signature: ()V means no arguments
			// and a void return.
			const string __id = "()V";

			// A set handle means the Java side made this object first and is now activating its
			// managed peer, so the constructor returns without creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type of this, which may be a managed
				// subclass, and yields a local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds that local reference to this wrapper, taking it over; this has to happen
				// before FinishCreateInstance, which completes construction against this
				// instance's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer.hls']/class[@name='PtsTimestampAdjusterProvider']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/hls/PtsTimestampAdjusterProvider", DoNotGenerateAcw=true)]
	public sealed partial class PtsTimestampAdjusterProvider : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the timestamp adjuster provider, the last argument the HlsChunkSource
		/// constructor takes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/hls/PtsTimestampAdjusterProvider", typeof (PtsTimestampAdjusterProvider));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java provider without creating one.
		/// </summary>
		internal PtsTimestampAdjusterProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer.hls']/class[@name='PtsTimestampAdjusterProvider']/constructor[@name='PtsTimestampAdjusterProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PtsTimestampAdjusterProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Same guard as the parser's: an existing handle means the Java object is already
			// there.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Same three steps as the parser constructor, with no arguments: create, bind the
				// local reference, finish.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer.hls']/class[@name='DefaultHlsTrackSelector']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/hls/DefaultHlsTrackSelector", DoNotGenerateAcw=true)]
	public sealed partial class DefaultHlsTrackSelector : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer.Hls.IHlsTrackSelector {
		/// <summary>
		/// Member table for the default track selector, which implements IHlsTrackSelector and is
		/// obtained here through NewDefaultInstance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/hls/DefaultHlsTrackSelector", typeof (DefaultHlsTrackSelector));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by GetObject in NewDefaultInstance to wrap the Java selector the factory returns,
		/// unless a peer for it is already registered.
		/// </summary>
		internal DefaultHlsTrackSelector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.hls']/class[@name='DefaultHlsTrackSelector']/method[@name='newDefaultInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("newDefaultInstance", "(Landroid/content/Context;)Lcom/google/android/exoplayer/hls/DefaultHlsTrackSelector;", "")]
		public static unsafe global::Com.Google.Android.Exoplayer.Hls.DefaultHlsTrackSelector NewDefaultInstance (global::Android.Content.Context context)
		{
			// Static methods are keyed by name and signature: one android.content.Context in, a
			// DefaultHlsTrackSelector out.
			const string __id = "newDefaultInstance.(Landroid/content/Context;)Lcom/google/android/exoplayer/hls/DefaultHlsTrackSelector;";
			try {
				// One argument slot on the stack, gone when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference; nothing is checked on this
				// side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned local reference, reusing a managed peer already
				// registered for that Java object, and releases the local reference; a null result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Hls.DefaultHlsTrackSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java uses it.
				global::System.GC.KeepAlive (context);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer.hls']/class[@name='HlsChunkSource']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/hls/HlsChunkSource", DoNotGenerateAcw=true)]
	public partial class HlsChunkSource : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the chunk source; the class is not sealed and its wrapping constructor
		/// is protected, so managed subclasses can derive from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/hls/HlsChunkSource", typeof (HlsChunkSource));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected HlsChunkSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer.hls']/class[@name='HlsChunkSource']/constructor[@name='HlsChunkSource' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='com.google.android.exoplayer.upstream.DataSource'] and parameter[3][@type='com.google.android.exoplayer.hls.HlsPlaylist'] and parameter[4][@type='com.google.android.exoplayer.hls.HlsTrackSelector'] and parameter[5][@type='com.google.android.exoplayer.upstream.BandwidthMeter'] and parameter[6][@type='com.google.android.exoplayer.hls.PtsTimestampAdjusterProvider']]"
		[Register (".ctor", "(ZLcom/google/android/exoplayer/upstream/DataSource;Lcom/google/android/exoplayer/hls/HlsPlaylist;Lcom/google/android/exoplayer/hls/HlsTrackSelector;Lcom/google/android/exoplayer/upstream/BandwidthMeter;Lcom/google/android/exoplayer/hls/PtsTimestampAdjusterProvider;)V", "")]
		public unsafe HlsChunkSource (bool isMaster, global::Com.Google.Android.Exoplayer.Upstream.IDataSource dataSource, global::Com.Google.Android.Exoplayer.Hls.HlsPlaylist playlist, global::Com.Google.Android.Exoplayer.Hls.IHlsTrackSelector trackSelector, global::Com.Google.Android.Exoplayer.Upstream.IBandwidthMeter bandwidthMeter, global::Com.Google.Android.Exoplayer.Hls.PtsTimestampAdjusterProvider timestampAdjusterProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the six-parameter constructor in Java order: Z is the boolean, the
			// other five are object types; it has to match the Java constructor exactly for the
			// lookup to succeed.
			const string __id = "(ZLcom/google/android/exoplayer/upstream/DataSource;Lcom/google/android/exoplayer/hls/HlsPlaylist;Lcom/google/android/exoplayer/hls/HlsTrackSelector;Lcom/google/android/exoplayer/upstream/BandwidthMeter;Lcom/google/android/exoplayer/hls/PtsTimestampAdjusterProvider;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Six slots, filled in the same order as the Java parameters; swapping two would
				// hand objects to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (isMaster);
				// Each object argument goes by its handle, or as Java null when the managed
				// reference is null; the interface arguments are cast to Java.Lang.Object to reach
				// Handle, so an implementation not derived from it would throw
				// InvalidCastException here.
				__args [1] = new JniArgumentValue ((dataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				__args [2] = new JniArgumentValue ((playlist == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playlist).Handle);
				__args [3] = new JniArgumentValue ((trackSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackSelector).Handle);
				__args [4] = new JniArgumentValue ((bandwidthMeter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bandwidthMeter).Handle);
				__args [5] = new JniArgumentValue ((timestampAdjusterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestampAdjusterProvider).Handle);
				// Same create, bind, finish order as the parameterless constructors, now with the
				// argument slots.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Every reference argument is kept alive until the constructor has returned;
				// isMaster is a plain value and needs no guard.
				global::System.GC.KeepAlive (dataSource);
				global::System.GC.KeepAlive (playlist);
				global::System.GC.KeepAlive (trackSelector);
				global::System.GC.KeepAlive (bandwidthMeter);
				global::System.GC.KeepAlive (timestampAdjusterProvider);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer.hls']/class[@name='HlsSampleSource']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/hls/HlsSampleSource", DoNotGenerateAcw=true)]
	public sealed partial class HlsSampleSource : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer.ISampleSource {
		/// <summary>
		/// Member table for the sample source that reads through the chunk source; sealed, so no
		/// managed subclass can change how its calls dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/hls/HlsSampleSource", typeof (HlsSampleSource));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal HlsSampleSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.hls']/interface[@name='HlsSampleSource.EventListener']"
		[Register ("com/google/android/exoplayer/hls/HlsSampleSource$EventListener", "", "Com.Google.Android.Exoplayer.Hls.HlsSampleSource/IEventListenerInvoker")]
		public partial interface IEventListener : IJavaObject {
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer.hls']/class[@name='HlsSampleSource']/constructor[@name='HlsSampleSource' and count(parameter)=6 and parameter[1][@type='com.google.android.exoplayer.hls.HlsChunkSource'] and parameter[2][@type='com.google.android.exoplayer.LoadControl'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Handler'] and parameter[5][@type='com.google.android.exoplayer.hls.HlsSampleSource.EventListener'] and parameter[6][@type='int']]"
		[Register (".ctor", "(Lcom/google/android/exoplayer/hls/HlsChunkSource;Lcom/google/android/exoplayer/LoadControl;ILandroid/os/Handler;Lcom/google/android/exoplayer/hls/HlsSampleSource$EventListener;I)V", "")]
		public unsafe HlsSampleSource (global::Com.Google.Android.Exoplayer.Hls.HlsChunkSource chunkSource, global::Com.Google.Android.Exoplayer.ILoadControl loadControl, int bufferSizeContribution, global::Android.OS.Handler eventHandler, global::Com.Google.Android.Exoplayer.Hls.HlsSampleSource.IEventListener eventListener, int eventSourceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/google/android/exoplayer/hls/HlsChunkSource;Lcom/google/android/exoplayer/LoadControl;ILandroid/os/Handler;Lcom/google/android/exoplayer/hls/HlsSampleSource$EventListener;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// The chunk source and load control fill the first two slots, each as Java null
				// when null.
				__args [0] = new JniArgumentValue ((chunkSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chunkSource).Handle);
				__args [1] = new JniArgumentValue ((loadControl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadControl).Handle);
				// Both ints are passed by value, unchecked on this side.
				__args [2] = new JniArgumentValue (bufferSizeContribution);
				// A null handler or listener goes across as Java null.
				__args [3] = new JniArgumentValue ((eventHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
				__args [4] = new JniArgumentValue ((eventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventListener).Handle);
				__args [5] = new JniArgumentValue (eventSourceId);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The four reference arguments are kept alive until Java has built the object; the
				// two ints need no guard.
				global::System.GC.KeepAlive (chunkSource);
				global::System.GC.KeepAlive (loadControl);
				global::System.GC.KeepAlive (eventHandler);
				global::System.GC.KeepAlive (eventListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.hls']/class[@name='HlsSampleSource']/method[@name='register' and count(parameter)=0]"
		[Register ("register", "()Lcom/google/android/exoplayer/SampleSource$SampleSourceReader;", "")]
		public unsafe global::Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReader Register ()
		{
			// Key for register: no arguments, returning a SampleSource.SampleSourceReader.
			const string __id = "register.()Lcom/google/android/exoplayer/SampleSource$SampleSourceReader;";
			try {
				// Calls HlsSampleSource's own register through a nonvirtual JNI call; since the
				// class is sealed, there is no managed override it could bypass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned reader as ISampleSourceSampleSourceReader and releases the
				// local reference; if Java returns null, so does this method.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.ISampleSourceSampleSourceReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
