/*
 * Exposes a Java HTTP helper class to managed code, forwarding each managed member through JNI to
 * the Java method named in its Register attribute. The paired static n_ methods carry calls the
 * other way, so a managed subclass can override those Java methods. A shared JniPeerMembers
 * instance resolves the Java class and method IDs for both directions. Before each call, strings
 * become Java local references that are released afterwards, while listeners are passed as Java
 * peers and kept alive until the call returns. The request methods return void, so nothing comes
 * back from them directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Remote {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='HttpRequestHelper']"
	[global::Android.Runtime.Register ("io/welrania/sdk/remote/HttpRequestHelper", DoNotGenerateAcw=true)]
	public class HttpRequestHelper : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='HttpRequestHelper']/field[@name='DEFAULT_TIMEOUT']"
		[Register ("DEFAULT_TIMEOUT")]
		public const int DefaultTimeout = (int) 30000;

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. Every member below looks up Java
		/// methods through this one object, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/remote/HttpRequestHelper", typeof (HttpRequestHelper));

		/// <summary>
		/// Raw handle of the Java class, for other code in this assembly that needs the class
		/// reference without an instance.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this wrapper was generated for. That lets a call on a managed subclass be
		/// told apart from a call on this exact type.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. transfer says whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected HttpRequestHelper (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='HttpRequestHelper']/constructor[@name='HttpRequestHelper' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.ContextHelper']]"
		[Register (".ctor", "(Lio/welrania/sdk/ContextHelper;)V", "")]
		public unsafe HttpRequestHelper (global::IO.Welrania.Sdk.ContextHelper? contextHelper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor taking one ContextHelper; it selects which
			// constructor StartCreateInstance looks up.
			const string __id = "(Lio/welrania/sdk/ContextHelper;)V";

			// A non-zero handle means a Java object is already attached to this peer, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (contextHelper);
				// Creation is split in two. StartCreateInstance creates or allocates the Java
				// object for the type returned by GetType(), which can be a managed subclass, and
				// FinishCreateInstance completes construction after the handle has been stored.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper, which takes
				// ownership of it. The handle must be set before FinishCreateInstance, which works
				// through this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed ContextHelper reachable until the JNI call is done, so its
				// Java reference cannot be released while the constructor still uses it.
				GC.KeepAlive (contextHelper);
			}
		}

		/// <summary>
		/// Cached delegate for the getLastPOSTBody callback, created on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_getLastPOSTBody;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on LastPOSTBody. It supplies the native entry
		/// point Java calls when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetLastPOSTBodyHandler ()
		{
			if (cb_getLastPOSTBody is null)
				cb_getLastPOSTBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastPOSTBody);
			return cb_getLastPOSTBody;
		}

		/// <summary>
		/// Java calls this for getLastPOSTBody on an overriding managed subclass. It finds the
		/// managed peer for the Java this, reads the virtual property and returns the value as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetLastPOSTBody (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with Java, which owns the arguments it
			// passes to native methods.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.HttpRequestHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new local reference is the method's return value to Java, so it is not deleted
			// here.
			return JNIEnv.NewString (__this.LastPOSTBody);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='HttpRequestHelper']/method[@name='getLastPOSTBody' and count(parameter)=0]"
		public virtual unsafe string? LastPOSTBody {
			[Register ("getLastPOSTBody", "()Ljava/lang/String;", "GetGetLastPOSTBodyHandler")]
			get {
				// Method name plus JNI signature; this key selects the no-argument
				// getLastPOSTBody.
				const string __id = "getLastPOSTBody.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the returned Java string and, under TransferLocalRef, frees
				// the local reference. A null Java string gives a null result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument doGetCall callback. Each overload has its own cache
		/// and connector because Java tells overloads apart only by signature.
		/// </summary>
		static Delegate? cb_doGetCall_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseJSONListener_;
#pragma warning disable 0169
		static Delegate GetDoGetCall_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseJSONListener_Handler ()
		{
			if (cb_doGetCall_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseJSONListener_ is null)
				cb_doGetCall_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseJSONListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DoGetCall_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseJSONListener_);
			return cb_doGetCall_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseJSONListener_;
		}

		/// <summary>
		/// Called from Java on an overriding subclass. It unwraps the URL as a managed string and
		/// the listener as its managed peer, then dispatches to the virtual managed DoGetCall.
		/// </summary>
		static void n_DoGetCall_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseJSONListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlString, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.HttpRequestHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var urlString = JNIEnv.GetString (native_urlString, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator here, so a null Java listener arrives as null in the
			// managed override.
			var listener = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.IHttpResponseJSONListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.DoGetCall (urlString, listener);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='HttpRequestHelper']/method[@name='doGetCall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.welrania.sdk.remote.HttpResponseJSONListener']]"
		[Register ("doGetCall", "(Ljava/lang/String;Lio/welrania/sdk/remote/HttpResponseJSONListener;)V", "GetDoGetCall_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseJSONListener_Handler")]
		public virtual unsafe void DoGetCall (string? urlString, global::IO.Welrania.Sdk.Remote.IHttpResponseJSONListener? listener)
		{
			// Identifies the overload taking a URL and a JSON listener, as opposed to the
			// four-argument string-listener overload below.
			const string __id = "doGetCall.(Ljava/lang/String;Lio/welrania/sdk/remote/HttpResponseJSONListener;)V";
			// The URL becomes a Java local reference. The finally block deletes it after the call,
			// whether the Java method returns or throws.
			IntPtr native_urlString = JNIEnv.NewString (urlString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_urlString);
				// The listener is passed as its Java peer reference rather than converted, so
				// later callbacks from Java reach the same object.
				__args [1] = new JniArgumentValue (listener);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlString);
				// Keeps the listener's managed peer alive across the call, so its Java reference
				// stays valid while Java uses it.
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_doGetCall_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_IJ;
#pragma warning disable 0169
		static Delegate GetDoGetCall_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_IJHandler ()
		{
			if (cb_doGetCall_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_IJ is null)
				cb_doGetCall_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_V) n_DoGetCall_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_IJ);
			return cb_doGetCall_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_IJ;
		}

		/// <summary>
		/// timeout and ifModifiedSince arrive as plain JNI int and long values, so unlike the
		/// string and the listener they need no unwrapping.
		/// </summary>
		static void n_DoGetCall_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlString, IntPtr native_listener, int timeout, long ifModifiedSince)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.HttpRequestHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var urlString = JNIEnv.GetString (native_urlString, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.IHttpResponseStringListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.DoGetCall (urlString, listener, timeout, ifModifiedSince);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='HttpRequestHelper']/method[@name='doGetCall' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.welrania.sdk.remote.HttpResponseStringListener'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("doGetCall", "(Ljava/lang/String;Lio/welrania/sdk/remote/HttpResponseStringListener;IJ)V", "GetDoGetCall_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_IJHandler")]
		public virtual unsafe void DoGetCall (string? urlString, global::IO.Welrania.Sdk.Remote.IHttpResponseStringListener? listener, int timeout, long ifModifiedSince)
		{
			// Selects the doGetCall overload taking a string listener, an int timeout and a long
			// ifModifiedSince.
			const string __id = "doGetCall.(Ljava/lang/String;Lio/welrania/sdk/remote/HttpResponseStringListener;IJ)V";
			IntPtr native_urlString = JNIEnv.NewString (urlString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_urlString);
				__args [1] = new JniArgumentValue (listener);
				// Primitive arguments are stored by value in the argument array; only the URL
				// holds a reference that must later be deleted.
				__args [2] = new JniArgumentValue (timeout);
				__args [3] = new JniArgumentValue (ifModifiedSince);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlString);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the doPostCall overload with a JSON listener.
		/// </summary>
		static Delegate? cb_doPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseJSONListener_;
#pragma warning disable 0169
		static Delegate GetDoPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseJSONListener_Handler ()
		{
			if (cb_doPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseJSONListener_ is null)
				cb_doPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseJSONListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DoPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseJSONListener_);
			return cb_doPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseJSONListener_;
		}

		/// <summary>
		/// Java entry point for an overriding subclass. It converts both URL and content to managed
		/// strings before dispatching to the managed DoPostCall.
		/// </summary>
		static void n_DoPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseJSONListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlString, IntPtr native_content, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.HttpRequestHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var urlString = JNIEnv.GetString (native_urlString, JniHandleOwnership.DoNotTransfer)!;
			var content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.IHttpResponseJSONListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.DoPostCall (urlString, content, listener);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='HttpRequestHelper']/method[@name='doPostCall' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.welrania.sdk.remote.HttpResponseJSONListener']]"
		[Register ("doPostCall", "(Ljava/lang/String;Ljava/lang/String;Lio/welrania/sdk/remote/HttpResponseJSONListener;)V", "GetDoPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseJSONListener_Handler")]
		public virtual unsafe void DoPostCall (string? urlString, string? content, global::IO.Welrania.Sdk.Remote.IHttpResponseJSONListener? listener)
		{
			// Selects the three-argument doPostCall with a JSON listener; another three-argument
			// overload differs only in listener type.
			const string __id = "doPostCall.(Ljava/lang/String;Ljava/lang/String;Lio/welrania/sdk/remote/HttpResponseJSONListener;)V";
			IntPtr native_urlString = JNIEnv.NewString (urlString);
			// Both strings become separate local references, and the finally block deletes both
			// after the call.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				// The order of this array must match the JNI signature above: URL, content,
				// listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_urlString);
				__args [1] = new JniArgumentValue (native_content);
				__args [2] = new JniArgumentValue (listener);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlString);
				JNIEnv.DeleteLocalRef (native_content);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the doPostCall overload with a string listener. It shares the
		/// _JniMarshal_PPLLL_V shape with the JSON overload because both listeners travel as object
		/// references.
		/// </summary>
		static Delegate? cb_doPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_;
#pragma warning disable 0169
		static Delegate GetDoPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_Handler ()
		{
			if (cb_doPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_ is null)
				cb_doPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DoPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_);
			return cb_doPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_;
		}

		/// <summary>
		/// Unwraps the same way as the JSON overload, except the listener is resolved as
		/// IHttpResponseStringListener.
		/// </summary>
		static void n_DoPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlString, IntPtr native_content, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.HttpRequestHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var urlString = JNIEnv.GetString (native_urlString, JniHandleOwnership.DoNotTransfer)!;
			var content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.IHttpResponseStringListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.DoPostCall (urlString, content, listener);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='HttpRequestHelper']/method[@name='doPostCall' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.welrania.sdk.remote.HttpResponseStringListener']]"
		[Register ("doPostCall", "(Ljava/lang/String;Ljava/lang/String;Lio/welrania/sdk/remote/HttpResponseStringListener;)V", "GetDoPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_Handler")]
		public virtual unsafe void DoPostCall (string? urlString, string? content, global::IO.Welrania.Sdk.Remote.IHttpResponseStringListener? listener)
		{
			// Signature of the string-listener doPostCall without a timeout.
			const string __id = "doPostCall.(Ljava/lang/String;Ljava/lang/String;Lio/welrania/sdk/remote/HttpResponseStringListener;)V";
			IntPtr native_urlString = JNIEnv.NewString (urlString);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_urlString);
				__args [1] = new JniArgumentValue (native_content);
				__args [2] = new JniArgumentValue (listener);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlString);
				JNIEnv.DeleteLocalRef (native_content);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the doPostCall overload that also takes an int timeout.
		/// </summary>
		static Delegate? cb_doPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_I;
#pragma warning disable 0169
		static Delegate GetDoPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_IHandler ()
		{
			if (cb_doPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_I is null)
				cb_doPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_DoPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_I);
			return cb_doPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_I;
		}

		/// <summary>
		/// The extra timeout arrives directly as a JNI int and is passed unchanged to the managed
		/// override.
		/// </summary>
		static void n_DoPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_urlString, IntPtr native_content, IntPtr native_listener, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.HttpRequestHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var urlString = JNIEnv.GetString (native_urlString, JniHandleOwnership.DoNotTransfer)!;
			var content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.IHttpResponseStringListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.DoPostCall (urlString, content, listener, timeout);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='HttpRequestHelper']/method[@name='doPostCall' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.welrania.sdk.remote.HttpResponseStringListener'] and parameter[4][@type='int']]"
		[Register ("doPostCall", "(Ljava/lang/String;Ljava/lang/String;Lio/welrania/sdk/remote/HttpResponseStringListener;I)V", "GetDoPostCall_Ljava_lang_String_Ljava_lang_String_Lio_welrania_sdk_remote_HttpResponseStringListener_IHandler")]
		public virtual unsafe void DoPostCall (string? urlString, string? content, global::IO.Welrania.Sdk.Remote.IHttpResponseStringListener? listener, int timeout)
		{
			// Selects the doPostCall overload with a string listener and an int timeout.
			const string __id = "doPostCall.(Ljava/lang/String;Ljava/lang/String;Lio/welrania/sdk/remote/HttpResponseStringListener;I)V";
			IntPtr native_urlString = JNIEnv.NewString (urlString);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				// Four slots: the two string references, the listener and the timeout.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_urlString);
				__args [1] = new JniArgumentValue (native_content);
				__args [2] = new JniArgumentValue (listener);
				__args [3] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlString);
				JNIEnv.DeleteLocalRef (native_content);
				GC.KeepAlive (listener);
			}
		}

	}
}
