/*
 * Binds an abstract Java configuration base class whose buffering, timeout, extra-parameter, host
 * and script-identifier properties are virtual on both sides. Each managed getter or setter calls
 * the Java method, and each connector named in a Register attribute returns a cached delegate so
 * Java can call an n_ method. That method finds the managed peer for the Java this and reads or
 * writes the same managed property, reaching a C# override. Strings and maps are turned into
 * temporary local references that are deleted after each call. BaseConfigInvoker is the concrete
 * type used to wrap a Java BaseConfig whose managed subclass is unknown.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Cybetor.Sdk.Audience {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='BaseConfig']"
	[global::Android.Runtime.Register ("com/cybetor/sdk/audience/BaseConfig", DoNotGenerateAcw=true)]
	public abstract class BaseConfig : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI method-ID cache for this class, keyed by "name.signature" strings such as
		/// "getBufferSize.()I".
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/audience/BaseConfig", typeof (BaseConfig));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		 /// <summary>
		 /// The threshold class and type tell the virtual-call helpers where the binding stops: a
		 /// managed subclass past this threshold gets non-virtual Java calls, so its overrides are
		 /// not re-entered.
		 /// </summary>
		 protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		 protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the peer whether it takes over the given
		/// reference.
		/// </summary>
		protected BaseConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='BaseConfig']/constructor[@name='BaseConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already non-zero when Java created the object first and is activating this managed
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor needs no argument buffer, so null is passed to both
			// create steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_getBufferSize;
		public virtual unsafe int BufferSize {
			[global::Android.Runtime.Register ("getBufferSize", "()I", "GetGetBufferSizeHandler")]
			get {
				const string __id = "getBufferSize.()I";
				
				// InvokeVirtual calls the Java method virtually for the bound type, but
				// non-virtually for a managed subclass, so an override that calls base does not
				// loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setBufferSize", "(I)V", "GetSetBufferSize_IHandler")]
			set {
				const string __id = "setBufferSize.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetBufferSizeHandler ()
		{
			// The delegate is created lazily and stored in the static field so later registrations
			// reuse the same instance.
			if (cb_getBufferSize == null)
				cb_getBufferSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBufferSize);
			return cb_getBufferSize;
		}

		static int n_GetBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference for this belongs to the Java caller
			// and must not be released by the managed wrapper.
			global::Com.Cybetor.Sdk.Audience.BaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BufferSize;
		}

		static Delegate? cb_setBufferSize_I;
		static Delegate GetSetBufferSize_IHandler ()
		{
			if (cb_setBufferSize_I == null)
				cb_setBufferSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBufferSize_I);
			return cb_setBufferSize_I;
		}

		static void n_SetBufferSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::Com.Cybetor.Sdk.Audience.BaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the managed property routes the Java call to any C# override, which then
			// usually calls back into Java through the setter.
			__this.BufferSize = size;
		}

		static Delegate? cb_getBufferingTimeout;
		public virtual unsafe int BufferingTimeout {
			[global::Android.Runtime.Register ("getBufferingTimeout", "()I", "GetGetBufferingTimeoutHandler")]
			get {
				const string __id = "getBufferingTimeout.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setBufferingTimeout", "(I)V", "GetSetBufferingTimeout_IHandler")]
			set {
				const string __id = "setBufferingTimeout.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetBufferingTimeoutHandler ()
		{
			if (cb_getBufferingTimeout == null)
				cb_getBufferingTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBufferingTimeout);
			return cb_getBufferingTimeout;
		}

		static int n_GetBufferingTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Audience.BaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BufferingTimeout;
		}

		static Delegate? cb_setBufferingTimeout_I;
		static Delegate GetSetBufferingTimeout_IHandler ()
		{
			if (cb_setBufferingTimeout_I == null)
				cb_setBufferingTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBufferingTimeout_I);
			return cb_setBufferingTimeout_I;
		}

		static void n_SetBufferingTimeout_I (IntPtr jnienv, IntPtr native__this, int timeoutSec)
		{
			global::Com.Cybetor.Sdk.Audience.BaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BufferingTimeout = timeoutSec;
		}

		static Delegate? cb_getExtraParameters;
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? ExtraParameters {
			[global::Android.Runtime.Register ("getExtraParameters", "()Ljava/util/Map;", "GetGetExtraParametersHandler")]
			get {
				const string __id = "getExtraParameters.()Ljava/util/Map;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java Map as a managed dictionary and takes ownership of the
				// local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setExtraParameters", "(Ljava/util/Map;)V", "GetSetExtraParameters_Ljava_util_Map_Handler")]
			set {
				const string __id = "setExtraParameters.(Ljava/util/Map;)V";
				// Converts the managed dictionary into a Java Map local reference that is valid
				// only for this call.
				IntPtr native_params = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_params);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is deleted even if the Java call throws, and KeepAlive
					// stops the dictionary from being collected while Java may still be reading
					// it.
					JNIEnv.DeleteLocalRef (native_params);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetExtraParametersHandler ()
		{
			if (cb_getExtraParameters == null)
				cb_getExtraParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraParameters);
			return cb_getExtraParameters;
		}

		static IntPtr n_GetExtraParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Audience.BaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller receives a fresh local reference to a Map built from the managed
			// property.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ExtraParameters);
		}

		static Delegate? cb_setExtraParameters_Ljava_util_Map_;
		static Delegate GetSetExtraParameters_Ljava_util_Map_Handler ()
		{
			if (cb_setExtraParameters_Ljava_util_Map_ == null)
				cb_setExtraParameters_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtraParameters_Ljava_util_Map_);
			return cb_setExtraParameters_Ljava_util_Map_;
		}

		static void n_SetExtraParameters_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Com.Cybetor.Sdk.Audience.BaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming map reference is borrowed from Java, so DoNotTransfer keeps it from
			// being released here.
			global::System.Collections.Generic.IDictionary<string, string>? __params = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			__this.ExtraParameters = __params;
		}

		static Delegate? cb_getHitCollectorHost;
		public virtual unsafe string HitCollectorHost {
			[global::Android.Runtime.Register ("getHitCollectorHost", "()Ljava/lang/String;", "GetGetHitCollectorHostHandler")]
			get {
				const string __id = "getHitCollectorHost.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHitCollectorHost", "(Ljava/lang/String;)V", "GetSetHitCollectorHost_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHitCollectorHost.(Ljava/lang/String;)V";
				// Creates a Java string for the argument; the finally block below deletes it so
				// repeated sets do not pile up local references.
				IntPtr native_host = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_host);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_host);
				}
			}
		}

		static Delegate GetGetHitCollectorHostHandler ()
		{
			if (cb_getHitCollectorHost == null)
				cb_getHitCollectorHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHitCollectorHost);
			return cb_getHitCollectorHost;
		}

		static IntPtr n_GetHitCollectorHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Audience.BaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the managed value; the Java caller owns that
			// local reference.
			return JNIEnv.NewString (__this.HitCollectorHost);
		}

		static Delegate? cb_setHitCollectorHost_Ljava_lang_String_;
		static Delegate GetSetHitCollectorHost_Ljava_lang_String_Handler ()
		{
			if (cb_setHitCollectorHost_Ljava_lang_String_ == null)
				cb_setHitCollectorHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHitCollectorHost_Ljava_lang_String_);
			return cb_setHitCollectorHost_Ljava_lang_String_;
		}

		static void n_SetHitCollectorHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_host)
		{
			global::Com.Cybetor.Sdk.Audience.BaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is only borrowed, so it is read without taking ownership before it
			// is passed to the managed setter.
			string? __host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
			__this.HitCollectorHost = __host;
		}

		static Delegate? cb_getHitCollectorHostUri;
		/// <summary>
		/// Read-only: Java declares only a getter, so no setter or set connector exists for this
		/// property.
		/// </summary>
		public virtual unsafe global::Android.Net.Uri? HitCollectorHostUri {
			[global::Android.Runtime.Register ("getHitCollectorHostUri", "()Landroid/net/Uri;", "GetGetHitCollectorHostUriHandler")]
			get {
				const string __id = "getHitCollectorHostUri.()Landroid/net/Uri;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Uri handle is wrapped as a managed peer that owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetHitCollectorHostUriHandler ()
		{
			if (cb_getHitCollectorHostUri == null)
				cb_getHitCollectorHostUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHitCollectorHostUri);
			return cb_getHitCollectorHostUri;
		}

		static IntPtr n_GetHitCollectorHostUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Audience.BaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Uri back into a local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.HitCollectorHostUri);
		}

		static Delegate? cb_getScriptIdentifier;
		public virtual unsafe string ScriptIdentifier {
			[global::Android.Runtime.Register ("getScriptIdentifier", "()Ljava/lang/String;", "GetGetScriptIdentifierHandler")]
			get {
				const string __id = "getScriptIdentifier.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setScriptIdentifier", "(Ljava/lang/String;)V", "GetSetScriptIdentifier_Ljava_lang_String_Handler")]
			set {
				const string __id = "setScriptIdentifier.(Ljava/lang/String;)V";
				// Same pattern as the host setter: a temporary Java string is made for the call
				// and released in finally.
				IntPtr native_scriptID = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_scriptID);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_scriptID);
				}
			}
		}

		static Delegate GetGetScriptIdentifierHandler ()
		{
			if (cb_getScriptIdentifier == null)
				cb_getScriptIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScriptIdentifier);
			return cb_getScriptIdentifier;
		}

		static IntPtr n_GetScriptIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Audience.BaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ScriptIdentifier);
		}

		static Delegate? cb_setScriptIdentifier_Ljava_lang_String_;
		static Delegate GetSetScriptIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setScriptIdentifier_Ljava_lang_String_ == null)
				cb_setScriptIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScriptIdentifier_Ljava_lang_String_);
			return cb_setScriptIdentifier_Ljava_lang_String_;
		}

		static void n_SetScriptIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scriptID)
		{
			global::Com.Cybetor.Sdk.Audience.BaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The borrowed Java string is copied into a managed string and then applied through
			// the managed property.
			string? __scriptID = JNIEnv.GetString (native_scriptID, JniHandleOwnership.DoNotTransfer);
			__this.ScriptIdentifier = __scriptID;
		}

	}

	/// <summary>
	/// A concrete subclass of the abstract BaseConfig, so a managed peer can exist for a Java
	/// BaseConfig object. It adds no members, so every property still goes through BaseConfig's JNI
	/// calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/cybetor/sdk/audience/BaseConfig", DoNotGenerateAcw=true)]
	internal class BaseConfigInvoker : BaseConfig {
		/// <summary>
		/// Its own cache keyed to the invoker type gives ThresholdType the invoker, so inherited
		/// virtual calls on it go through normal Java virtual dispatch.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/audience/BaseConfig", typeof (BaseConfigInvoker));

		public BaseConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
