/*
 * Wraps a Java class that implements java.net.CookieStore and is built from a LegacyCookieHelper,
 * so managed code can pass it wherever a Java ICookieStore is expected. The constructor hands the
 * helper's Java handle to the Java constructor. After that, each store operation forwards through
 * JNI to the Java object by way of the shared _members table, and list results come back as
 * managed IList wrappers. As in the helper, each Java method has a static n_ callback and a lazily
 * built delegate, so Java can reach managed overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Cybetor.Sdk.Internal.Communication.Cookie.Legacy
{
	[global::Android.Runtime.Register ("com/cybetor/sdk/internal/communication/cookie/legacy/LegacyCookieHelperCookieStore", DoNotGenerateAcw=true)]
	public class LegacyCookieHelperCookieStore : global::Java.Lang.Object, global::Java.Net.ICookieStore
	{
		/// <summary>
		/// The delegate caches start null and are filled once, by the Get...Handler that matches
		/// each one.
		/// </summary>
		static Delegate? cb_getCookies;
		static Delegate? cb_getURIs;
		static Delegate? cb_add_Ljava_net_URI_Ljava_net_HttpCookie_;
		static Delegate? cb_get_Ljava_net_URI_;
		static Delegate? cb_remove_Ljava_net_URI_Ljava_net_HttpCookie_;
		static Delegate? cb_removeAll;
		/// <summary>
		/// Handle of the Java store class; it hides the base class_ref so that it names this class.
		/// </summary>
		internal static new nint class_ref {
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

		/// <summary>
		/// Adopts an existing Java store object; transfer decides who owns the JNI reference.
		/// </summary>
		protected LegacyCookieHelperCookieStore (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/cybetor/sdk/internal/communication/cookie/legacy/LegacyCookieHelper;)V", "")]
		public unsafe LegacyCookieHelperCookieStore (global::Com.Cybetor.Sdk.Internal.Communication.Cookie.Legacy.LegacyCookieHelper cookieHelper)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so that no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// cookieHelper is already a bound class, so its Handle is read directly with no
				// cast; a null helper goes to Java as a null reference.
				__args [0] = new JniArgumentValue ((cookieHelper == null) ? IntPtr.Zero : cookieHelper.Handle);
				// Both creation calls must use the same signature. SetHandle takes over the local
				// reference between them.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/cybetor/sdk/internal/communication/cookie/legacy/LegacyCookieHelper;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/cybetor/sdk/internal/communication/cookie/legacy/LegacyCookieHelper;)V", this, __args);
			} finally {
				// Keeps the helper wrapper alive until Java has received its handle.
				GC.KeepAlive (cookieHelper);
			}
		}

		static Delegate GetGetCookiesHandler ()
		{
			if (cb_getCookies == null)
				cb_getCookies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCookies);
			return cb_getCookies;
		}

		/// <summary>
		/// Java-to-managed path for getCookies. It finds the managed peer without taking ownership
		/// and returns a new local list reference.
		/// </summary>
		static IntPtr n_GetCookies (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Java.Net.HttpCookie>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<LegacyCookieHelperCookieStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Cookies);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Net.HttpCookie> Cookies {
			[global::Android.Runtime.Register ("getCookies", "()Ljava/util/List;", "GetGetCookiesHandler")]
			get {
				const string __id = "getCookies.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Java.Net.HttpCookie>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetURIsHandler ()
		{
			if (cb_getURIs == null)
				cb_getURIs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetURIs);
			return cb_getURIs;
		}

		static IntPtr n_GetURIs (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Java.Net.URI>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<LegacyCookieHelperCookieStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.URIs);
		}

		/// <summary>
		/// Note the spelling: the Java method is getURIs, not the helper's getUris, and __id must
		/// match it exactly.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Net.URI> URIs {
			[global::Android.Runtime.Register ("getURIs", "()Ljava/util/List;", "GetGetURIsHandler")]
			get {
				const string __id = "getURIs.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Java.Net.URI>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAdd_Ljava_net_URI_Ljava_net_HttpCookie_Handler ()
		{
			if (cb_add_Ljava_net_URI_Ljava_net_HttpCookie_ == null)
				cb_add_Ljava_net_URI_Ljava_net_HttpCookie_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Add_Ljava_net_URI_Ljava_net_HttpCookie_);
			return cb_add_Ljava_net_URI_Ljava_net_HttpCookie_;
		}

		/// <summary>
		/// Both arguments are wrapped from references still owned by Java, then passed to the
		/// overridable Add.
		/// </summary>
		static void n_Add_Ljava_net_URI_Ljava_net_HttpCookie_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_cookie)
		{
			var __this = global::Java.Lang.Object.GetObject<LegacyCookieHelperCookieStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Java.Net.URI> (native_uri, JniHandleOwnership.DoNotTransfer)!;
			var cookie = global::Java.Lang.Object.GetObject<global::Java.Net.HttpCookie> (native_cookie, JniHandleOwnership.DoNotTransfer)!;
			__this.Add (uri, cookie);
		}

		/// <summary>
		/// Either argument may be null; each is sent to Java as a null reference, and the Java side
		/// decides how to handle it.
		/// </summary>
		[global::Android.Runtime.Register ("add", "(Ljava/net/URI;Ljava/net/HttpCookie;)V", "GetAdd_Ljava_net_URI_Ljava_net_HttpCookie_Handler")]
		public virtual unsafe void Add (global::Java.Net.URI? uri, global::Java.Net.HttpCookie? cookie)
		{
			try {
				// Slots follow the Java parameter order, URI first and cookie second, as the
				// signature in __id requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue ((cookie == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cookie).Handle);
				const string __id = "add.(Ljava/net/URI;Ljava/net/HttpCookie;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive until the JNI call no longer needs their handles.
				GC.KeepAlive (uri);
				GC.KeepAlive (cookie);
			}
		}

		static Delegate GetGet_Ljava_net_URI_Handler ()
		{
			if (cb_get_Ljava_net_URI_ == null)
				cb_get_Ljava_net_URI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_net_URI_);
			return cb_get_Ljava_net_URI_;
		}

		/// <summary>
		/// Returns the managed Get result to Java as a new local list reference.
		/// </summary>
		static IntPtr n_Get_Ljava_net_URI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<LegacyCookieHelperCookieStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Java.Net.URI> (native_uri, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Java.Net.HttpCookie>.ToLocalJniHandle (__this.Get (uri));
		}

		[global::Android.Runtime.Register ("get", "(Ljava/net/URI;)Ljava/util/List;", "GetGet_Ljava_net_URI_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Net.HttpCookie> Get (global::Java.Net.URI? uri)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				const string __id = "get.(Ljava/net/URI;)Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned list reference is owned by the wrapper through TransferLocalRef.
				return global::Android.Runtime.JavaList<global::Java.Net.HttpCookie>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		static Delegate GetRemove_Ljava_net_URI_Ljava_net_HttpCookie_Handler ()
		{
			if (cb_remove_Ljava_net_URI_Ljava_net_HttpCookie_ == null)
				cb_remove_Ljava_net_URI_Ljava_net_HttpCookie_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Remove_Ljava_net_URI_Ljava_net_HttpCookie_);
			return cb_remove_Ljava_net_URI_Ljava_net_HttpCookie_;
		}

		/// <summary>
		/// The managed bool goes back to Java as the boolean result of remove.
		/// </summary>
		static bool n_Remove_Ljava_net_URI_Ljava_net_HttpCookie_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_cookie)
		{
			var __this = global::Java.Lang.Object.GetObject<LegacyCookieHelperCookieStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Java.Net.URI> (native_uri, JniHandleOwnership.DoNotTransfer)!;
			var cookie = global::Java.Lang.Object.GetObject<global::Java.Net.HttpCookie> (native_cookie, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.Remove (uri, cookie);
			return __result;
		}

		[global::Android.Runtime.Register ("remove", "(Ljava/net/URI;Ljava/net/HttpCookie;)Z", "GetRemove_Ljava_net_URI_Ljava_net_HttpCookie_Handler")]
		public virtual unsafe bool Remove (global::Java.Net.URI? uri, global::Java.Net.HttpCookie? cookie)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue ((cookie == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cookie).Handle);
				const string __id = "remove.(Ljava/net/URI;Ljava/net/HttpCookie;)Z";
				// Calls the Java boolean method and returns its value unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (uri);
				GC.KeepAlive (cookie);
			}
		}

		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RemoveAll);
			return cb_removeAll;
		}

		/// <summary>
		/// Forwards Java's removeAll call to the overridable managed RemoveAll and hands its bool
		/// back.
		/// </summary>
		static bool n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LegacyCookieHelperCookieStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.RemoveAll ();
			return __result;
		}

		[global::Android.Runtime.Register ("removeAll", "()Z", "GetRemoveAllHandler")]
		public virtual unsafe bool RemoveAll ()
		{
			const string __id = "removeAll.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Per-class table binding this type to its Java class name; every call above resolves its
		/// method through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cybetor/sdk/internal/communication/cookie/legacy/LegacyCookieHelperCookieStore", typeof (LegacyCookieHelperCookieStore));
	}
}
