/*
 * Exposes a Java web-view helper class to .NET. Each of its three methods passes a ConsentToken
 * and two or three strings to Java and returns the Java string result as a .NET string. Arguments
 * are packed into a stack array, and string arguments become JNI local references that are freed
 * afterward. The call then goes through the shared _members table by its name-and-signature key.
 * Every method is virtual and has a static n_ entry point plus a cached delegate, so a managed
 * subclass can override it and still be reached from Java; the constructor takes no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Remote {
	/// <summary>
	/// Binds io/welrania/sdk/remote/WebViewHelper with no generated Java wrapper; the Java class
	/// must already be present.
	/// </summary>
	[global::Android.Runtime.Register ("io/welrania/sdk/remote/WebViewHelper", DoNotGenerateAcw=true)]
	public class WebViewHelper : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI member table shared by every instance; each invocation below looks up its
		/// Java method through it by the exact key string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/remote/WebViewHelper", typeof (WebViewHelper));

		/// <summary>
		/// Raw handle of the Java class, hiding the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This and ThresholdType tell the runtime which Java class and managed type this binding
		/// level corresponds to when handling instances of managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper owns the passed
		/// reference.
		/// </summary>
		protected WebViewHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='WebViewHelper']/constructor[@name='WebViewHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WebViewHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when the Java side created the object and the runtime is attaching this
			// peer, in which case no new Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			// Key of the no-argument Java constructor, which is why null is passed as the argument
			// array below.
			const string __id = "()V";

			// The runtime type lets a managed subclass be created as its own Java type; the handle
			// is taken over before FinishCreateInstance completes construction, and the calls must
			// stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Created on first request and then reused; the Register attribute of
		/// GetJavaScriptForWebView names the getter, which the runtime calls when binding a managed
		/// override. _JniMarshal_PPLLLL_L matches the callback: environment, this, four object
		/// arguments and an object result.
		/// </summary>
		static Delegate? cb_getJavaScriptForWebView_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetGetJavaScriptForWebView_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getJavaScriptForWebView_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_getJavaScriptForWebView_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetJavaScriptForWebView_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_getJavaScriptForWebView_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java when the method runs on an object whose managed type overrides it. It
		/// finds the peer, wraps the token and copies the three strings without taking their
		/// references. It then runs the virtual method and returns a new local reference to the
		/// result, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetJavaScriptForWebView_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consentToken, IntPtr native_appId, IntPtr native_userId, IntPtr native_extra)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.WebViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var consentToken = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (native_consentToken, JniHandleOwnership.DoNotTransfer)!;
			var appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer)!;
			var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer)!;
			var extra = JNIEnv.GetString (native_extra, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.GetJavaScriptForWebView (consentToken, appId, userId, extra));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='WebViewHelper']/method[@name='getJavaScriptForWebView' and count(parameter)=4 and parameter[1][@type='io.welrania.sdk.ConsentToken'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("getJavaScriptForWebView", "(Lio/welrania/sdk/ConsentToken;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetJavaScriptForWebView_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetJavaScriptForWebView (global::IO.Welrania.Sdk.ConsentToken consentToken, string? appId, string? userId, string? extra)
		{
			// Each string becomes a local reference, or IntPtr.Zero for null, which the finally
			// block deletes whether or not the Java call throws.
			var native_appId = JNIEnv.NewString (appId);
			var native_userId = JNIEnv.NewString (userId);
			var native_extra = JNIEnv.NewString (extra);
			const string __id = "getJavaScriptForWebView.(Lio/welrania/sdk/ConsentToken;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null token is sent as a Java null; how the Java method handles it is not
				// decided here.
				__args [0] = new JniArgumentValue ((consentToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consentToken).Handle);
				__args [1] = new JniArgumentValue (native_appId);
				__args [2] = new JniArgumentValue (native_userId);
				__args [3] = new JniArgumentValue (native_extra);
				// Virtual when this object is exactly a WebViewHelper; for a managed subclass the
				// Java method is called non-virtually on this class, so an override that calls
				// base reaches the Java code instead of recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the result and releases the returned local reference; a Java null becomes
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_extra);
				// Keeps the token wrapper reachable until Java has returned, so its handle is not
				// released during the call.
				global::System.GC.KeepAlive (consentToken);
			}
		}

		/// <summary>
		/// Built once and reused; the Register attribute of GetQueryStringForWebView names this
		/// getter for binding a managed override.
		/// </summary>
		static Delegate? cb_getQueryStringForWebView_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetGetQueryStringForWebView_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getQueryStringForWebView_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_getQueryStringForWebView_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetQueryStringForWebView_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_);
			return cb_getQueryStringForWebView_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for an overriding GetQueryStringForWebView, with the same peer lookup
		/// and result conversion as the JavaScript callback but only two strings.
		/// </summary>
		static IntPtr n_GetQueryStringForWebView_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consentToken, IntPtr native_appId, IntPtr native_userId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.WebViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var consentToken = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (native_consentToken, JniHandleOwnership.DoNotTransfer)!;
			var appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer)!;
			var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.GetQueryStringForWebView (consentToken, appId, userId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='WebViewHelper']/method[@name='getQueryStringForWebView' and count(parameter)=3 and parameter[1][@type='io.welrania.sdk.ConsentToken'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getQueryStringForWebView", "(Lio/welrania/sdk/ConsentToken;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetQueryStringForWebView_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetQueryStringForWebView (global::IO.Welrania.Sdk.ConsentToken consentToken, string? appId, string? userId)
		{
			// Only two strings here, and both are deleted in the finally block.
			var native_appId = JNIEnv.NewString (appId);
			var native_userId = JNIEnv.NewString (userId);
			const string __id = "getQueryStringForWebView.(Lio/welrania/sdk/ConsentToken;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((consentToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consentToken).Handle);
				__args [1] = new JniArgumentValue (native_appId);
				__args [2] = new JniArgumentValue (native_userId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_userId);
				global::System.GC.KeepAlive (consentToken);
			}
		}

		/// <summary>
		/// Cached on first use and named by the Register attribute of ToJSON. It shares the
		/// delegate type _JniMarshal_PPLLL_L with the query-string handler because both Java
		/// methods take three object arguments and return an object.
		/// </summary>
		static Delegate? cb_toJSON_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetToJSON_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_toJSON_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_toJSON_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ToJSON_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_);
			return cb_toJSON_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the query-string callback: the peer and token are looked up, the two strings are
		/// copied, and the result of the virtual ToJSON is returned as a new local reference.
		/// </summary>
		static IntPtr n_ToJSON_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consentToken, IntPtr native_appId, IntPtr native_userId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.WebViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var consentToken = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (native_consentToken, JniHandleOwnership.DoNotTransfer)!;
			var appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer)!;
			var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.ToJSON (consentToken, appId, userId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='WebViewHelper']/method[@name='toJSON' and count(parameter)=3 and parameter[1][@type='io.welrania.sdk.ConsentToken'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("toJSON", "(Lio/welrania/sdk/ConsentToken;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetToJSON_Lio_welrania_sdk_ConsentToken_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? ToJSON (global::IO.Welrania.Sdk.ConsentToken consentToken, string? appId, string? userId)
		{
			// Marshals the same three arguments as GetQueryStringForWebView and differs only in
			// the Java method its key names.
			var native_appId = JNIEnv.NewString (appId);
			var native_userId = JNIEnv.NewString (userId);
			const string __id = "toJSON.(Lio/welrania/sdk/ConsentToken;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((consentToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consentToken).Handle);
				__args [1] = new JniArgumentValue (native_appId);
				__args [2] = new JniArgumentValue (native_userId);
				// Same dispatch rule as the other methods: virtual for an exact WebViewHelper,
				// non-virtual on this class for a managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_userId);
				global::System.GC.KeepAlive (consentToken);
			}
		}
	}
}
