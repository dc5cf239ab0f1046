/*
 * Wraps a Java cookie helper class so that managed code can call it through JNI, and so that Java
 * can call back into managed overrides. Each public member packs its arguments into a
 * stack-allocated JniArgumentValue array. It then invokes the Java method named by its
 * name-and-signature string through the shared _members table, and wraps any returned Java list as
 * a managed IList. For every Java method there is a static n_ callback and a Get...Handler that
 * builds the delegate Java dispatches to; the Register attributes link the Java name and signature
 * to that handler. An instance has to exist, either built by a public constructor or adopted from
 * a Java handle, before any member is used.
 */
using Android.Runtime;
using Java.Interop;
using Java.Net;
using System;
using System.Collections.Generic;

namespace Com.Cybetor.Sdk.Internal.Communication.Cookie.Legacy
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the build that the Java class already exists, so no Java
	/// callable wrapper is produced for this managed type.
	/// </summary>
	[System.Obsolete("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/cybetor/sdk/internal/communication/cookie/legacy/LegacyCookieHelper", DoNotGenerateAcw=true)]
	public class LegacyCookieHelper : global::Java.Lang.Object 
	{
		/// <summary>
		/// Each cb_ field is null until its Get...Handler first runs. After that, the same delegate
		/// is handed back on every later request instead of being rebuilt.
		/// </summary>
		static Delegate? cb_getCookies;
		static Delegate? cb_getUris;
		static Delegate? cb_addCookieHeaderToConnection_Ljava_net_URLConnection_;
		static Delegate? cb_clear;
		static Delegate? cb_getCookies_Ljava_net_URL_;
		static Delegate? cb_saveCookies_Ljava_util_List_;
		static Delegate? cb_saveCookies_Ljava_util_Map_;
		static Delegate? cb_saveCookiesFromConnection_Ljava_net_URLConnection_;
		/// <summary>
		/// Handle of the Java class, read from _members. It is declared new so that it hides the
		/// base Object's class_ref and names this class instead.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These tell the base Object which Java class and which managed type are the exact bound
		/// type, so it can tell this type apart from managed subclasses.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an already existing Java object. The transfer argument decides whether this
		/// wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected LegacyCookieHelper (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LegacyCookieHelper (global::Android.Content.Context context)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so the
			// body is skipped and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference; what the Java constructor
				// does with it is decided on the Java side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Both creation calls must use the same constructor signature. SetHandle, placed
				// between them, makes this wrapper take ownership of the local reference returned
				// by the first call.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI call has finished with its raw
				// handle; otherwise it could be collected mid-call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same two-step construction as the Context overload, but it picks the Java constructor
		/// that takes SharedPreferences. The interface is cast to Java.Lang.Object so its handle
		/// can be read.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/SharedPreferences;)V", "")]
		public unsafe LegacyCookieHelper (global::Android.Content.ISharedPreferences sharedPreferences)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sharedPreferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferences).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/SharedPreferences;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/SharedPreferences;)V", this, __args);
			} finally {
				GC.KeepAlive (sharedPreferences);
			}
		}

		static Delegate GetGetCookiesHandler ()
		{
			if (cb_getCookies == null)
				cb_getCookies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCookies);
			return cb_getCookies;
		}

		/// <summary>
		/// Runs when Java calls getCookies on a managed subclass. It finds the managed peer for
		/// native__this without taking ownership, then returns the list to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetCookies (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Java.Net.HttpCookie>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<LegacyCookieHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Cookies);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Net.HttpCookie> Cookies {
			[global::Android.Runtime.Register ("getCookies", "()Ljava/util/List;", "GetGetCookiesHandler")]
			get {
				// __id is the Java method name followed by its JNI signature. It must match the
				// Java declaration exactly, or the method lookup through _members fails.
				const string __id = "getCookies.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper the owner of the returned local reference, so
				// the caller must not delete it.
				return global::Android.Runtime.JavaList<global::Java.Net.HttpCookie>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetUrisHandler ()
		{
			if (cb_getUris == null)
				cb_getUris = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUris);
			return cb_getUris;
		}

		static IntPtr n_GetUris (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Java.Net.URI>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<LegacyCookieHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Uris);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Net.URI> Uris {
			[global::Android.Runtime.Register ("getUris", "()Ljava/util/List;", "GetGetUrisHandler")]
			get {
				const string __id = "getUris.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Java.Net.URI>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAddCookieHeaderToConnection_Ljava_net_URLConnection_Handler ()
		{
			if (cb_addCookieHeaderToConnection_Ljava_net_URLConnection_ == null)
				cb_addCookieHeaderToConnection_Ljava_net_URLConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCookieHeaderToConnection_Ljava_net_URLConnection_);
			return cb_addCookieHeaderToConnection_Ljava_net_URLConnection_;
		}

		/// <summary>
		/// Both the helper and the connection are looked up as wrappers with DoNotTransfer, because
		/// Java still owns those references while this call runs.
		/// </summary>
		static void n_AddCookieHeaderToConnection_Ljava_net_URLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlConnection)
		{
			var __this = global::Java.Lang.Object.GetObject<LegacyCookieHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var urlConnection = global::Java.Lang.Object.GetObject<global::Java.Net.URLConnection> (native_urlConnection, JniHandleOwnership.DoNotTransfer)!;
			__this.AddCookieHeaderToConnection (urlConnection);
		}

		[global::Android.Runtime.Register ("addCookieHeaderToConnection", "(Ljava/net/URLConnection;)V", "GetAddCookieHeaderToConnection_Ljava_net_URLConnection_Handler")]
		public virtual unsafe void AddCookieHeaderToConnection (global::Java.Net.URLConnection urlConnection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection is sent to Java as a null reference rather than being rejected
				// here.
				__args [0] = new JniArgumentValue ((urlConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) urlConnection).Handle);
				const string __id = "addCookieHeaderToConnection.(Ljava/net/URLConnection;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (urlConnection);
			}
		}

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<LegacyCookieHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Clear ();
		}

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetGetCookies_Ljava_net_URL_Handler ()
		{
			if (cb_getCookies_Ljava_net_URL_ == null)
				cb_getCookies_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCookies_Ljava_net_URL_);
			return cb_getCookies_Ljava_net_URL_;
		}

		/// <summary>
		/// Serves the getCookies(URL) overload. It shares its Java name with the Cookies getter and
		/// is told apart only by the signature used in Register and __id.
		/// </summary>
		static IntPtr n_GetCookies_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<LegacyCookieHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var url = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_url, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Java.Net.HttpCookie>.ToLocalJniHandle (__this.GetCookies (url));
		}

		[global::Android.Runtime.Register ("getCookies", "(Ljava/net/URL;)Ljava/util/List;", "GetGetCookies_Ljava_net_URL_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Net.HttpCookie> GetCookies (global::Java.Net.URL url)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				const string __id = "getCookies.(Ljava/net/URL;)Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Java.Net.HttpCookie>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (url);
			}
		}

		static Delegate GetSaveCookies_Ljava_util_List_Handler ()
		{
			if (cb_saveCookies_Ljava_util_List_ == null)
				cb_saveCookies_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveCookies_Ljava_util_List_);
			return cb_saveCookies_Ljava_util_List_;
		}

		static void n_SaveCookies_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_setCookieHeaderStrings)
		{
			var __this = global::Java.Lang.Object.GetObject<LegacyCookieHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java list is wrapped as a JavaList<string> with DoNotTransfer, so Java
			// keeps ownership of the reference.
			var setCookieHeaderStrings = global::Android.Runtime.JavaList<string>.FromJniHandle (native_setCookieHeaderStrings, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveCookies (setCookieHeaderStrings);
		}

		[global::Android.Runtime.Register ("saveCookies", "(Ljava/util/List;)V", "GetSaveCookies_Ljava_util_List_Handler")]
		public virtual unsafe void SaveCookies (global::System.Collections.Generic.IList<string> setCookieHeaderStrings)
		{
			// Unlike the object parameters above, the managed list becomes a new Java local
			// reference here. That is why the finally block deletes it after the call, whether or
			// not the call throws.
			IntPtr native_setCookieHeaderStrings = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (setCookieHeaderStrings);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_setCookieHeaderStrings);
				const string __id = "saveCookies.(Ljava/util/List;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_setCookieHeaderStrings);
				global::System.GC.KeepAlive (setCookieHeaderStrings);
			}
		}

		static Delegate GetSaveCookies_Ljava_util_Map_Handler ()
		{
			if (cb_saveCookies_Ljava_util_Map_ == null)
				cb_saveCookies_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveCookies_Ljava_util_Map_);
			return cb_saveCookies_Ljava_util_Map_;
		}

		static void n_SaveCookies_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headers)
		{
			var __this = global::Java.Lang.Object.GetObject<LegacyCookieHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The map is wrapped from header name to list of values, again without taking over the
			// Java reference.
			var headers = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveCookies (headers);
		}

		[global::Android.Runtime.Register ("saveCookies", "(Ljava/util/Map;)V", "GetSaveCookies_Ljava_util_Map_Handler")]
		public virtual unsafe void SaveCookies (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> headers)
		{
			// Same ownership pattern as the list overload: the dictionary, including its IList
			// values, becomes a fresh local reference that is deleted once the call returns.
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (headers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_headers);
				const string __id = "saveCookies.(Ljava/util/Map;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headers);
				global::System.GC.KeepAlive (headers);
			}
		}

		static Delegate GetSaveCookiesFromConnection_Ljava_net_URLConnection_Handler ()
		{
			if (cb_saveCookiesFromConnection_Ljava_net_URLConnection_ == null)
				cb_saveCookiesFromConnection_Ljava_net_URLConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveCookiesFromConnection_Ljava_net_URLConnection_);
			return cb_saveCookiesFromConnection_Ljava_net_URLConnection_;
		}

		static void n_SaveCookiesFromConnection_Ljava_net_URLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlConnection)
		{
			var __this = global::Java.Lang.Object.GetObject<LegacyCookieHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The connection is wrapped only for the length of the call, and then handed to the
			// overridable managed method.
			var urlConnection = global::Java.Lang.Object.GetObject<global::Java.Net.URLConnection> (native_urlConnection, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveCookiesFromConnection (urlConnection);
		}

		[global::Android.Runtime.Register ("saveCookiesFromConnection", "(Ljava/net/URLConnection;)V", "GetSaveCookiesFromConnection_Ljava_net_URLConnection_Handler")]
		public virtual unsafe void SaveCookiesFromConnection (global::Java.Net.URLConnection urlConnection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((urlConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) urlConnection).Handle);
				const string __id = "saveCookiesFromConnection.(Ljava/net/URLConnection;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (urlConnection);
			}
		}

		/// <summary>
		/// Per-class table that ties this type to its Java class name. All constructors, members
		/// and Threshold properties above resolve methods through it by their __id strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cybetor/sdk/internal/communication/cookie/legacy/LegacyCookieHelper", typeof (LegacyCookieHelper));
	}
}
