// Binding of the ExoPlayer v1 library (Java side not available): the allocator, data source and
// bandwidth meter SyreRa.Droid's ExoPlayerController builds, members it calls only.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer.Upstream {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='Allocator']"
	[Register ("com/google/android/exoplayer/upstream/Allocator", "", "Com.Google.Android.Exoplayer.Upstream.IAllocatorInvoker")]
	public partial interface IAllocator : IJavaObject {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/class[@name='DefaultAllocator']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/upstream/DefaultAllocator", DoNotGenerateAcw=true)]
	public sealed partial class DefaultAllocator : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer.Upstream.IAllocator {
		/// <summary>
		/// Member table for the default allocator; its constructor is looked up by __id on first
		/// use and cached.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/upstream/DefaultAllocator", typeof (DefaultAllocator));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java allocator; the public constructor below is the one that creates a
		/// new one.
		/// </summary>
		internal DefaultAllocator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/class[@name='DefaultAllocator']/constructor[@name='DefaultAllocator' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe DefaultAllocator (int individualAllocationSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// (I)V: a single int in, void out.
			const string __id = "(I)V";

			// If Java already made this object and is activating its managed peer, the handle is
			// set and no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// individualAllocationSize is passed unchanged as a Java int; zero or negative
				// sizes are not rejected on this side.
				__args [0] = new JniArgumentValue (individualAllocationSize);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the local reference from StartCreateInstance before
				// FinishCreateInstance completes construction on this handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/class[@name='DefaultUriDataSource']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/upstream/DefaultUriDataSource", DoNotGenerateAcw=true)]
	public sealed partial class DefaultUriDataSource : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer.Upstream.IUriDataSource {
		/// <summary>
		/// Member table for the URI data source, which is opened, read and closed through the calls
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/upstream/DefaultUriDataSource", typeof (DefaultUriDataSource));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java data source that already exists without creating one.
		/// </summary>
		internal DefaultUriDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/class[@name='DefaultUriDataSource']/constructor[@name='DefaultUriDataSource' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe DefaultUriDataSource (global::Android.Content.Context context, string userAgent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Key for the two-argument constructor: a Context and a String.
			const string __id = "(Landroid/content/Context;Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java string is made only after the handle check, so the early return leaves
			// nothing to free; a null userAgent is passed as Java null.
			IntPtr native_userAgent = JNIEnv.NewString (userAgent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed as Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_userAgent);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The string's local reference is freed in finally, so it is released even when
				// the Java constructor throws; the Java object holds its own reference if it keeps
				// the value.
				JNIEnv.DeleteLocalRef (native_userAgent);
				// Keeps the context wrapper reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/class[@name='DefaultUriDataSource']/constructor[@name='DefaultUriDataSource' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.google.android.exoplayer.upstream.TransferListener'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/google/android/exoplayer/upstream/TransferListener;Ljava/lang/String;)V", "")]
		public unsafe DefaultUriDataSource (global::Android.Content.Context context, global::Com.Google.Android.Exoplayer.Upstream.ITransferListener listener, string userAgent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Key for the three-argument constructor, with a TransferListener between the Context
			// and the user agent.
			const string __id = "(Landroid/content/Context;Lcom/google/android/exoplayer/upstream/TransferListener;Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Same string handling as the two-argument constructor: created after the guard, freed
			// in finally.
			IntPtr native_userAgent = JNIEnv.NewString (userAgent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null listener is passed as Java null.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [2] = new JniArgumentValue (native_userAgent);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userAgent);
				global::System.GC.KeepAlive (context);
				// The listener wrapper is kept alive alongside the context for the length of the
				// call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Read-only; each get makes a fresh JNI call, and nothing is cached on this side.
		/// </summary>
		public unsafe string Uri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/class[@name='DefaultUriDataSource']/method[@name='getUri' and count(parameter)=0]"
			[Register ("getUri", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUri.()Ljava/lang/String;";
				try {
					// Nonvirtual call to DefaultUriDataSource's own getUri.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the Java string to a .NET string and frees the local reference; a
					// null from Java gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/class[@name='DefaultUriDataSource']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				// Takes no arguments, so there is nothing to pin or free after the call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/class[@name='DefaultUriDataSource']/method[@name='open' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.upstream.DataSpec']]"
		[Register ("open", "(Lcom/google/android/exoplayer/upstream/DataSpec;)J", "")]
		public unsafe long Open (global::Com.Google.Android.Exoplayer.Upstream.DataSpec dataSpec)
		{
			// Key for open: a DataSpec in, a Java long (J) out, returned as a C# long.
			const string __id = "open.(Lcom/google/android/exoplayer/upstream/DataSpec;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dataSpec is passed to Java as null; no check is made here.
				__args [0] = new JniArgumentValue ((dataSpec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSpec).Handle);
				// The Java result is returned unchanged.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
			} finally {
				// Keeps the DataSpec wrapper alive until open has returned.
				global::System.GC.KeepAlive (dataSpec);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/class[@name='DefaultUriDataSource']/method[@name='read' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("read", "([BII)I", "")]
		public unsafe int Read (byte[] buffer, int offset, int readLength)
		{
			// Key for read: a byte array and two ints in ([BII), an int out.
			const string __id = "read.([BII)I";
			// Copies the whole managed buffer into a new Java byte array; Java reads and writes
			// that copy, not buffer itself.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buffer);
				// offset and readLength are passed as given; they are not checked against the
				// buffer length here.
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (readLength);
				// The int Java returns is passed back as is; the copy back below still runs first,
				// in finally.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			} finally {
				// With a buffer passed, the Java array is copied back so bytes Java wrote show up
				// in buffer, then its local reference is freed. The whole array goes both ways
				// whatever offset and readLength are: a 65536-byte buffer read with readLength 100
				// still copies 65536 bytes in and 65536 out.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps buffer reachable until both copies are done.
				global::System.GC.KeepAlive (buffer);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/class[@name='DefaultBandwidthMeter']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/upstream/DefaultBandwidthMeter", DoNotGenerateAcw=true)]
	public sealed partial class DefaultBandwidthMeter : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer.Upstream.IBandwidthMeter {
		/// <summary>
		/// Member table for the default bandwidth meter, which implements IBandwidthMeter, the type
		/// the HlsChunkSource constructor takes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/upstream/DefaultBandwidthMeter", typeof (DefaultBandwidthMeter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java meter without creating one.
		/// </summary>
		internal DefaultBandwidthMeter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/class[@name='DefaultBandwidthMeter']/constructor[@name='DefaultBandwidthMeter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultBandwidthMeter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Same guard as the other constructors: a set handle means the Java object already
			// exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Create, bind the local reference, then finish, as in every constructor here.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Read-only; each get asks Java again, and nothing is cached on this side.
		/// </summary>
		public unsafe long BitrateEstimate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/class[@name='DefaultBandwidthMeter']/method[@name='getBitrateEstimate' and count(parameter)=0]"
			[Register ("getBitrateEstimate", "()J", "")]
			get {
				const string __id = "getBitrateEstimate.()J";
				try {
					// The Java long is returned with no conversion.
					return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/class[@name='DefaultBandwidthMeter']/method[@name='onBytesTransferred' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onBytesTransferred", "(I)V", "")]
		public unsafe void OnBytesTransferred (int bytes)
		{
			// Key for onBytesTransferred: one int in, void out.
			const string __id = "onBytesTransferred.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The byte count goes across unchanged as a Java int.
				__args [0] = new JniArgumentValue (bytes);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/class[@name='DefaultBandwidthMeter']/method[@name='onTransferEnd' and count(parameter)=0]"
		[Register ("onTransferEnd", "()V", "")]
		public unsafe void OnTransferEnd ()
		{
			// No arguments; the call goes straight to this class's Java method through nonvirtual
			// dispatch.
			const string __id = "onTransferEnd.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/class[@name='DefaultBandwidthMeter']/method[@name='onTransferStart' and count(parameter)=0]"
		[Register ("onTransferStart", "()V", "")]
		public unsafe void OnTransferStart ()
		{
			// Same nonvirtual, argument-free call as OnTransferEnd, for onTransferStart.
			const string __id = "onTransferStart.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/class[@name='UriLoadable']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/upstream/UriLoadable", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed partial class UriLoadable : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='UriLoadable.Parser']"
		[Register ("com/google/android/exoplayer/upstream/UriLoadable$Parser", "", "Com.Google.Android.Exoplayer.Upstream.UriLoadable/IParserInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public partial interface IParser : IJavaObject {
		}

		// Member table for UriLoadable; the Java class takes a type parameter T that is recorded
		// only in the JavaTypeParameters attribute, so the managed class is not generic.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/upstream/UriLoadable", typeof (UriLoadable));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Returns the type given to _members, as in every wrapper here.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java UriLoadable; there is no public constructor for it here.
		internal UriLoadable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
