// Binding of the ExoPlayer v1 library (Java side not available): the types the other bindings name, members they use only.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer.util']/class[@name='ParsableByteArray']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/util/ParsableByteArray", DoNotGenerateAcw=true)]
	public sealed partial class ParsableByteArray : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/util/ParsableByteArray", typeof (ParsableByteArray));

		/// <summary>
		/// Java.Lang.Object reads this member to find the Java class it should use when it resolves
		/// and invokes members for this peer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This type is compared with the instance's runtime type. When they match, bound calls use
		/// virtual JNI dispatch. A managed subclass instead gets non-virtual calls to this Java
		/// class, so an override that calls base does not re-enter itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is internal and is the class's only constructor. Managed code can
		/// therefore get a ParsableByteArray only by wrapping a Java reference, and transfer says
		/// whether the wrapper takes over the incoming reference or makes its own.
		/// </summary>
		internal ParsableByteArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer.util']/class[@name='ManifestFetcher']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/util/ManifestFetcher", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial class ManifestFetcher : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.util']/interface[@name='ManifestFetcher.ManifestCallback']"
		[Register ("com/google/android/exoplayer/util/ManifestFetcher$ManifestCallback", "", "Com.Google.Android.Exoplayer.Util.ManifestFetcher/IManifestCallbackInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public partial interface IManifestCallback : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.util']/interface[@name='ManifestFetcher.ManifestCallback']/method[@name='onSingleManifest' and count(parameter)=1 and parameter[1][@type='T']]"
			[Register ("onSingleManifest", "(Ljava/lang/Object;)V", "GetOnSingleManifest_Ljava_lang_Object_Handler:Com.Google.Android.Exoplayer.Util.ManifestFetcher/IManifestCallbackInvoker, IcePlayer.Android")]
			void OnSingleManifest (global::Java.Lang.Object p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.util']/interface[@name='ManifestFetcher.ManifestCallback']/method[@name='onSingleManifestError' and count(parameter)=1 and parameter[1][@type='java.io.IOException']]"
			[Register ("onSingleManifestError", "(Ljava/io/IOException;)V", "GetOnSingleManifestError_Ljava_io_IOException_Handler:Com.Google.Android.Exoplayer.Util.ManifestFetcher/IManifestCallbackInvoker, IcePlayer.Android")]
			void OnSingleManifestError (global::Java.IO.IOException p0);
		}

		[global::Android.Runtime.Register ("com/google/android/exoplayer/util/ManifestFetcher$ManifestCallback", DoNotGenerateAcw=true)]
		internal partial class IManifestCallbackInvoker : global::Java.Lang.Object, IManifestCallback {
			/// <summary>
			/// These lookups are for the Java interface, not for any class. The invoker wraps a
			/// Java object that implements ManifestCallback, so managed code can call it through
			/// IManifestCallback.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/util/ManifestFetcher$ManifestCallback", typeof (IManifestCallbackInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this when a Java callback object reaches managed code without a
			/// managed peer; the handle refers to that Java implementer.
			/// </summary>
			public IManifestCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// T is erased to Object on the Java side, so any Java.Lang.Object can be passed here,
			/// and a null p0 becomes a null JNI reference.
			/// </summary>
			public unsafe void OnSingleManifest (global::Java.Lang.Object p0)
			{
				const string __id = "onSingleManifest.(Ljava/lang/Object;)V";
				// The argument array is allocated on the stack, so it is valid only for the
				// duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Abstract dispatch is always a virtual call, since an interface method has no
				// body to call non-virtually.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				// This keeps p0 reachable until the JNI call has returned, so its Java reference
				// cannot be released while Java still holds the raw handle.
				global::System.GC.KeepAlive (p0);
			}

			public unsafe void OnSingleManifestError (global::Java.IO.IOException p0)
			{
				const string __id = "onSingleManifestError.(Ljava/io/IOException;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The exception is passed through its Throwable handle, because IOException
				// derives from Throwable; a null p0 becomes a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				global::System.GC.KeepAlive (p0);
			}
		}
		// These are the cached lookups for ManifestFetcher itself, separate from the nested
		// invoker's; the constructor and SingleLoad both resolve through them.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer/util/ManifestFetcher", typeof (ManifestFetcher));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This wraps an existing Java ManifestFetcher. It is protected so that managed subclasses
		// can chain to it.
		protected ManifestFetcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer.util']/class[@name='ManifestFetcher']/constructor[@name='ManifestFetcher' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.android.exoplayer.upstream.UriDataSource'] and parameter[3][@type='com.google.android.exoplayer.upstream.UriLoadable.Parser&lt;T&gt;']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/google/android/exoplayer/upstream/UriDataSource;Lcom/google/android/exoplayer/upstream/UriLoadable$Parser;)V", "")]
		public unsafe ManifestFetcher (string manifestUri, global::Com.Google.Android.Exoplayer.Upstream.IUriDataSource uriDataSource, global::Com.Google.Android.Exoplayer.Upstream.UriLoadable.IParser parser) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This constructor signature takes a String, a UriDataSource and a UriLoadable.Parser.
			// It must match the Java constructor exactly, or the lookup fails at run time.
			const string __id = "(Ljava/lang/String;Lcom/google/android/exoplayer/upstream/UriDataSource;Lcom/google/android/exoplayer/upstream/UriLoadable$Parser;)V";

			// A non-zero handle means Java created this object and is now activating its managed
			// peer, so creating a second Java instance here must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// This creates a new local Java string, which is deleted in finally whether
			// construction succeeds or throws.
			IntPtr native_manifestUri = JNIEnv.NewString (manifestUri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_manifestUri);
				// Both interface arguments are cast to Java.Lang.Object. An implementation that
				// does not derive from it throws InvalidCastException before any Java object is
				// created, and the local string is still freed.
				__args [1] = new JniArgumentValue ((uriDataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uriDataSource).Handle);
				__args [2] = new JniArgumentValue ((parser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parser).Handle);
				// This creates the Java object for this instance's runtime type, so a managed
				// subclass gets its own Java counterpart. FinishCreateInstance completes
				// construction only after SetHandle has bound the handle, so these three steps
				// must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// This binds the new Java object to this peer, turning the creation's local
				// reference into one the peer owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_manifestUri);
				// This holds the data source and the parser reachable until Java has received
				// their handles, so neither can be collected mid-call.
				global::System.GC.KeepAlive (uriDataSource);
				global::System.GC.KeepAlive (parser);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.util']/class[@name='ManifestFetcher']/method[@name='singleLoad' and count(parameter)=2 and parameter[1][@type='android.os.Looper'] and parameter[2][@type='com.google.android.exoplayer.util.ManifestFetcher.ManifestCallback&lt;T&gt;']]"
		[Register ("singleLoad", "(Landroid/os/Looper;Lcom/google/android/exoplayer/util/ManifestFetcher$ManifestCallback;)V", "GetSingleLoad_Landroid_os_Looper_Lcom_google_android_exoplayer_util_ManifestFetcher_ManifestCallback_Handler")]
		public virtual unsafe void SingleLoad (global::Android.OS.Looper callbackLooper, global::Com.Google.Android.Exoplayer.Util.ManifestFetcher.IManifestCallback callback)
		{
			// The method ID is written as name, a dot and the JNI signature; _members looks it up
			// once and reuses it on later calls.
			const string __id = "singleLoad.(Landroid/os/Looper;Lcom/google/android/exoplayer/util/ManifestFetcher$ManifestCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callbackLooper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbackLooper).Handle);
				// A callback written in C# must derive from Java.Lang.Object so it has a Java
				// handle to pass; otherwise this cast throws InvalidCastException.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Dispatch is virtual when this object is exactly a ManifestFetcher. It is
				// non-virtual to ManifestFetcher when the object is a managed subclass, as decided
				// through ThresholdType.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The looper and callback stay reachable until Java has taken the call, even if
				// the caller holds no other reference to them.
				global::System.GC.KeepAlive (callbackLooper);
				global::System.GC.KeepAlive (callback);
			}
		}
	}
}
