/*
 * Binds a Java configuration class that holds a hit domain as a URI and a flag saying whether that
 * domain is prioritized. The HitDomain and IsHitDomainIsPrioritized getters read these values.
 * Three SetHitDomain overloads accept an Android Uri, a string or a Java URI, each with the flag,
 * and pass their argument unchanged to the Java overload with the matching JNI signature. Every
 * virtual member has a static JNI entry point and a cached delegate, so when Java calls these
 * methods on a managed subclass, it reaches that subclass's overrides. No conversion or validation
 * of the domain happens in this code.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Cybetor.Sdk.Internal.Config {
	[global::Android.Runtime.Register ("com/cybetor/sdk/internal/config/CookieHelperConfig", DoNotGenerateAcw=true)]
	public class CookieHelperConfig : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class and method IDs for this Java type; each accessor below looks up its
		/// Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/config/CookieHelperConfig", typeof (CookieHelperConfig));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected handle constructor for wrapping an existing Java object, also usable by
		/// subclasses.
		/// </summary>
		protected CookieHelperConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe CookieHelperConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the peer is already built, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try  {
				// Passes null arguments because the Java constructor takes none, as its "()V"
				// signature shows.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getHitDomain, built on the first handler call.
		/// </summary>
		static Delegate cb_getHitDomain;
		static Delegate GetGetHitDomainHandler ()
		{
			if (cb_getHitDomain == null)
				cb_getHitDomain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHitDomain);
			return cb_getHitDomain;
		}

		/// <summary>
		/// Java-to-managed entry point: returns the managed HitDomain as a new local reference, so
		/// an overridden getter serves Java callers.
		/// </summary>
		static IntPtr n_GetHitDomain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Internal.Config.CookieHelperConfig __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Config.CookieHelperConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HitDomain);
		}

		/// <summary>
		/// Read-only in this binding; the value is changed only through the SetHitDomain overloads,
		/// which take the priority flag as well.
		/// </summary>
		public virtual unsafe global::Java.Net.URI HitDomain {
			[Register ("getHitDomain", "()Ljava/net/URI;", "GetGetHitDomainHandler")]
			get {
				const string __id = "getHitDomain.()Ljava/net/URI;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference; a null URI from Java comes back
				// as null.
				return global::Java.Lang.Object.GetObject<global::Java.Net.URI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for isHitDomainIsPrioritized, built on first use.
		/// </summary>
		static Delegate cb_isHitDomainIsPrioritized;
		static Delegate GetIsHitDomainIsPrioritizedHandler ()
		{
			if (cb_isHitDomainIsPrioritized == null)
				cb_isHitDomainIsPrioritized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHitDomainIsPrioritized);
			return cb_isHitDomainIsPrioritized;
		}

		/// <summary>
		/// The JNI boolean is returned directly, with no handle conversion needed.
		/// </summary>
		static bool n_IsHitDomainIsPrioritized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Internal.Config.CookieHelperConfig __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Config.CookieHelperConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHitDomainIsPrioritized;
		}

		public virtual unsafe bool IsHitDomainIsPrioritized {
			[Register ("isHitDomainIsPrioritized", "()Z", "GetIsHitDomainIsPrioritizedHandler")]
			get {
				const string __id = "isHitDomainIsPrioritized.()Z";
				// Calls the Java isHitDomainIsPrioritized and returns the flag as a managed bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Each overload keeps its own delegate and handler, keyed by its JNI signature, because
		/// all three share the Java name setHitDomain.
		/// </summary>
		static Delegate cb_setHitDomain_Landroid_net_Uri_Z;
		static Delegate GetSetHitDomain_Landroid_net_Uri_ZHandler ()
		{
			if (cb_setHitDomain_Landroid_net_Uri_Z == null)
				cb_setHitDomain_Landroid_net_Uri_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetHitDomain_Landroid_net_Uri_Z);
			return cb_setHitDomain_Landroid_net_Uri_Z;
		}

		/// <summary>
		/// Wraps the incoming Android Uri without taking ownership and forwards it and the flag to
		/// the virtual managed method.
		/// </summary>
		static void n_SetHitDomain_Landroid_net_Uri_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, bool prioritized)
		{
			global::Com.Cybetor.Sdk.Internal.Config.CookieHelperConfig __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Config.CookieHelperConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri domain = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_domain, JniHandleOwnership.DoNotTransfer);
			__this.SetHitDomain (domain, prioritized);
		}

		/// <summary>
		/// The Android Uri overload; a null domain reaches Java as a null reference.
		/// </summary>
		[Register ("setHitDomain", "(Landroid/net/Uri;Z)V", "GetSetHitDomain_Landroid_net_Uri_ZHandler")]
		public virtual unsafe void SetHitDomain (global::Android.Net.Uri domain, bool prioritized)
		{
			const string __id = "setHitDomain.(Landroid/net/Uri;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((domain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domain).Handle);
				// The bool is packed directly as a JNI boolean argument.
				__args [1] = new JniArgumentValue (prioritized);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps domain alive until the Java call has used its handle.
				GC.KeepAlive (domain);
			}
		}

		static Delegate cb_setHitDomain_Ljava_lang_String_Z;
		static Delegate GetSetHitDomain_Ljava_lang_String_ZHandler ()
		{
			if (cb_setHitDomain_Ljava_lang_String_Z == null)
				cb_setHitDomain_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetHitDomain_Ljava_lang_String_Z);
			return cb_setHitDomain_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the incoming Java string with DoNotTransfer, leaving Java's reference
		/// untouched, and forwards it to the string overload.
		/// </summary>
		static void n_SetHitDomain_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, bool prioritized)
		{
			global::Com.Cybetor.Sdk.Internal.Config.CookieHelperConfig __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Config.CookieHelperConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			__this.SetHitDomain (domain, prioritized);
		}

		[Register ("setHitDomain", "(Ljava/lang/String;Z)V", "GetSetHitDomain_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetHitDomain (string domain, bool prioritized)
		{
			const string __id = "setHitDomain.(Ljava/lang/String;Z)V";
			// The string becomes a local reference that the finally block deletes even if the Java
			// call throws.
			IntPtr native_domain = JNIEnv.NewString (domain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_domain);
				__args [1] = new JniArgumentValue (prioritized);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_domain);
			}
		}

		static Delegate cb_setHitDomain_Ljava_net_URI_Z;
		static Delegate GetSetHitDomain_Ljava_net_URI_ZHandler ()
		{
			if (cb_setHitDomain_Ljava_net_URI_Z == null)
				cb_setHitDomain_Ljava_net_URI_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetHitDomain_Ljava_net_URI_Z);
			return cb_setHitDomain_Ljava_net_URI_Z;
		}

		/// <summary>
		/// Wraps the incoming Java URI without taking ownership and dispatches to the virtual URI
		/// overload.
		/// </summary>
		static void n_SetHitDomain_Ljava_net_URI_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, bool prioritized)
		{
			global::Com.Cybetor.Sdk.Internal.Config.CookieHelperConfig __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Config.CookieHelperConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.URI uri = global::Java.Lang.Object.GetObject<global::Java.Net.URI> (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.SetHitDomain (uri, prioritized);
		}

		/// <summary>
		/// A bare null first argument is ambiguous among the three overloads in C#, so callers must
		/// cast it to pick which Java setHitDomain runs.
		/// </summary>
		[Register ("setHitDomain", "(Ljava/net/URI;Z)V", "GetSetHitDomain_Ljava_net_URI_ZHandler")]
		public virtual unsafe void SetHitDomain (global::Java.Net.URI uri, bool prioritized)
		{
			const string __id = "setHitDomain.(Ljava/net/URI;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (prioritized);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps uri reachable until the Java call that reads its handle has returned.
				GC.KeepAlive (uri);
			}
		}

	}
}
