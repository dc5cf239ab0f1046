/*
 * Wraps a Java factory whose one instance method builds an HttpRequestHelper from a ContextHelper.
 * Managed calls go out through JNI, and the n_ callback lets a managed subclass supply its own
 * helper when Java calls createHttpRequestHelper. Both directions look up the Java class and its
 * methods through the shared _members object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Remote {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='HttpRequestHelperFactory']"
	[global::Android.Runtime.Register ("io/welrania/sdk/remote/HttpRequestHelperFactory", DoNotGenerateAcw=true)]
	public class HttpRequestHelperFactory : global::Java.Lang.Object {

		/// <summary>
		/// Binds the wrapper to the Java factory class by its JNI name; every constructor and
		/// method lookup goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/remote/HttpRequestHelperFactory", typeof (HttpRequestHelperFactory));

		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected HttpRequestHelperFactory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='HttpRequestHelperFactory']/constructor[@name='HttpRequestHelperFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HttpRequestHelperFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a Java object is already attached, so no second instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// null stands for the empty argument list of the ()V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_createHttpRequestHelper_Lio_welrania_sdk_ContextHelper_;
#pragma warning disable 0169
		static Delegate GetCreateHttpRequestHelper_Lio_welrania_sdk_ContextHelper_Handler ()
		{
			if (cb_createHttpRequestHelper_Lio_welrania_sdk_ContextHelper_ is null)
				cb_createHttpRequestHelper_Lio_welrania_sdk_ContextHelper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateHttpRequestHelper_Lio_welrania_sdk_ContextHelper_);
			return cb_createHttpRequestHelper_Lio_welrania_sdk_ContextHelper_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the factory method. It wraps the
		/// ContextHelper, runs the managed override and returns the result as a new local
		/// reference, or a null handle if the override returns null.
		/// </summary>
		static IntPtr n_CreateHttpRequestHelper_Lio_welrania_sdk_ContextHelper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contextHelper)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.HttpRequestHelperFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var contextHelper = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ContextHelper> (native_contextHelper, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateHttpRequestHelper (contextHelper));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='HttpRequestHelperFactory']/method[@name='createHttpRequestHelper' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.ContextHelper']]"
		[Register ("createHttpRequestHelper", "(Lio/welrania/sdk/ContextHelper;)Lio/welrania/sdk/remote/HttpRequestHelper;", "GetCreateHttpRequestHelper_Lio_welrania_sdk_ContextHelper_Handler")]
		public virtual unsafe global::IO.Welrania.Sdk.Remote.HttpRequestHelper? CreateHttpRequestHelper (global::IO.Welrania.Sdk.ContextHelper? contextHelper)
		{
			const string __id = "createHttpRequestHelper.(Lio/welrania/sdk/ContextHelper;)Lio/welrania/sdk/remote/HttpRequestHelper;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (contextHelper);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject reuses an existing managed peer for the returned Java object or
				// creates a wrapper for it, and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.HttpRequestHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the ContextHelper alive until Java has finished with its reference.
				GC.KeepAlive (contextHelper);
			}
		}

	}
}
