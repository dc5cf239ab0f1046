/*
 * Exposes a Java event class to .NET code, so that C# can read and set its properties, manage its
 * string key/value extra parameters, resolve its hit URI, validate it and send it. Each managed
 * member forwards its call to the Java method through the shared _members table. Each static n_
 * callback goes the other way: it lets Java calls reach a managed subclass's override. Strings,
 * maps and objects are turned into JNI references for each call, and any local references created
 * for arguments are released afterwards. Config is abstract here, and BaseEventInvoker supplies a
 * version that forwards it to Java, so a Java instance with no more specific managed type can
 * still be wrapped. The nested EventType wraps the Java enum of event kinds.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Cybetor.Sdk.Audience {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='BaseEvent']"
	[global::Android.Runtime.Register ("com/cybetor/sdk/audience/BaseEvent", DoNotGenerateAcw=true)]
	public abstract class BaseEvent : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Lang.ICloneable {

		/// <summary>
		/// Raw JNI class handle for the Java type, taken from the peer type cached in _members
		/// rather than looked up on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so its instance calls resolve method
		/// IDs against this Java class and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the type at which the binding stops. The
		/// InvokeVirtual calls below compare the runtime type of the instance against ThresholdType
		/// to choose virtual or non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the given
		/// reference or only borrows it. This is the path the runtime uses when Java hands an
		/// instance to managed code.
		/// </summary>
		protected BaseEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the no-argument Java constructor. The base call starts
		/// with no handle, and the handle is filled in below.
		/// </summary>
		[Register(".ctor", "()V", "")]
		protected unsafe BaseEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be attached when the Java side created the object first and is
			// only now activating this managed peer. Creating a second Java object in that case
			// would split the pair, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of typeof(BaseEvent) lets a managed subclass create an
			// instance of its own Java type, which is why this abstract class can still be
			// constructed from a subclass.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the new local reference. SetHandle must run before
			// FinishCreateInstance, because the constructor call below needs this peer's handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that was just allocated, so the ()V
			// signature must match the one used in StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the delegate that Java uses to reach a managed override of getConfig. It stays
		/// null until the handler is first requested.
		/// </summary>
		static Delegate cb_getConfig;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Config. It creates the delegate
		/// once, on first request, and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetConfig so that managed exceptions are handled
		/// at the JNI boundary.
		/// </summary>
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig;
		}

		/// <summary>
		/// Entry point for Java calls to getConfig on a managed subclass. It looks up the managed
		/// peer for the Java receiver and returns its Config as a new local reference for Java to
		/// own.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the JNI call frame.
			// The wrapper must not free it.
			global::Com.Cybetor.Sdk.Audience.BaseEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed BaseConfig into a local JNI reference that is returned to Java as
			// the result.
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to getExtraParameters, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_getExtraParameters;
#pragma warning disable 0169
		static Delegate GetGetExtraParametersHandler ()
		{
			if (cb_getExtraParameters == null)
				cb_getExtraParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraParameters);
			return cb_getExtraParameters;
		}

		/// <summary>
		/// Reads the managed ExtraParameters and converts the dictionary into a Java Map handle to
		/// return to Java.
		/// </summary>
		static IntPtr n_GetExtraParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Audience.BaseEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle builds or reuses a Java Map for the managed
			// dictionary and returns a local reference to it.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ExtraParameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setExtraParameters(Map). Like the other caches, it
		/// stays null until first used.
		/// </summary>
		static Delegate cb_setExtraParameters_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetExtraParameters_Ljava_util_Map_Handler ()
		{
			if (cb_setExtraParameters_Ljava_util_Map_ == null)
				cb_setExtraParameters_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtraParameters_Ljava_util_Map_);
			return cb_setExtraParameters_Ljava_util_Map_;
		}

		/// <summary>
		/// Java calls this to set ExtraParameters on a managed subclass. The incoming Map is
		/// wrapped as an IDictionary and assigned through the managed property.
		/// </summary>
		static void n_SetExtraParameters_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Com.Cybetor.Sdk.Audience.BaseEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Map reference is borrowed from the JNI frame, so DoNotTransfer keeps the wrapper
			// from freeing it.
			global::System.Collections.Generic.IDictionary<string, string> __params = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			__this.ExtraParameters = __params;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-to-string map of extra parameters held by the Java object. Each get makes a new
		/// Java call and returns a fresh wrapper, so a change made through the returned dictionary
		/// shows up in Java only if the wrapper writes through to the Java Map.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> ExtraParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='BaseEvent']/method[@name='getExtraParameters' and count(parameter)=0]"
			[Register ("getExtraParameters", "()Ljava/util/Map;", "GetGetExtraParametersHandler")]
			get {
				const string __id = "getExtraParameters.()Ljava/util/Map;";
				
				// Calls getExtraParameters virtually when this is the bound type itself, and
				// non-virtually when it is a managed subclass. This stops an override that calls
				// base from looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local Map reference to the dictionary
				// wrapper, which then handles releasing it.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='BaseEvent']/method[@name='setExtraParameters' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("setExtraParameters", "(Ljava/util/Map;)V", "GetSetExtraParameters_Ljava_util_Map_Handler")]
			set {
				const string __id = "setExtraParameters.(Ljava/util/Map;)V";
				// Converts the managed dictionary into a local Java Map reference, which is the
				// single argument of setExtraParameters.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				// The try/finally frees the local reference even when the Java call throws, so
				// repeated failures cannot fill the JNI local reference table.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes only this call's local reference. The Java object may keep its own
					// reference to the Map.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed dictionary reachable until the Java call has returned, so
					// the object behind native_value is not collected while Java still uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getHitCollectorHost, created on first request.
		/// </summary>
		static Delegate cb_getHitCollectorHost;
#pragma warning disable 0169
		static Delegate GetGetHitCollectorHostHandler ()
		{
			if (cb_getHitCollectorHost == null)
				cb_getHitCollectorHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHitCollectorHost);
			return cb_getHitCollectorHost;
		}

		/// <summary>
		/// Returns the managed HitCollectorHost to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetHitCollectorHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Audience.BaseEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference. Ownership passes to the Java caller as the
			// return value, so nothing is deleted here.
			return JNIEnv.NewString (__this.HitCollectorHost);
		}
#pragma warning restore 0169

		static Delegate cb_setHitCollectorHost_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHitCollectorHost_Ljava_lang_String_Handler ()
		{
			if (cb_setHitCollectorHost_Ljava_lang_String_ == null)
				cb_setHitCollectorHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHitCollectorHost_Ljava_lang_String_);
			return cb_setHitCollectorHost_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this to set the host on a managed subclass. The Java string is copied into a
		/// managed string before the property setter runs.
		/// </summary>
		static void n_SetHitCollectorHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_host)
		{
			global::Com.Cybetor.Sdk.Audience.BaseEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference is borrowed from the call frame, so DoNotTransfer leaves it for
			// the JVM to release.
			string host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
			__this.HitCollectorHost = host;
		}
#pragma warning restore 0169

		/// <summary>
		/// Host string for the hit collector, stored and read on the Java side. Each get and set is
		/// a JNI round trip. No value is cached in managed code.
		/// </summary>
		public virtual unsafe string HitCollectorHost {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='BaseEvent']/method[@name='getHitCollectorHost' and count(parameter)=0]"
			[Register ("getHitCollectorHost", "()Ljava/lang/String;", "GetGetHitCollectorHostHandler")]
			get {
				const string __id = "getHitCollectorHost.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java string into a managed string and takes ownership of the
				// local reference, so it is released after the copy.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='BaseEvent']/method[@name='setHitCollectorHost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHitCollectorHost", "(Ljava/lang/String;)V", "GetSetHitCollectorHost_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHitCollectorHost.(Ljava/lang/String;)V";
				// Creates a temporary Java string for the argument. It is deleted in the finally
				// block once the setter returns.
				IntPtr native_host = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_host);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary string reference. The Java object keeps the string if it
					// stored it.
					JNIEnv.DeleteLocalRef (native_host);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getHitCollectorHostUri. There is no matching setter, so
		/// this property is read-only from both sides.
		/// </summary>
		static Delegate cb_getHitCollectorHostUri;
#pragma warning disable 0169
		static Delegate GetGetHitCollectorHostUriHandler ()
		{
			if (cb_getHitCollectorHostUri == null)
				cb_getHitCollectorHostUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHitCollectorHostUri);
			return cb_getHitCollectorHostUri;
		}

		/// <summary>
		/// Returns the managed HitCollectorHostUri to Java as a local reference to the
		/// android.net.Uri object.
		/// </summary>
		static IntPtr n_GetHitCollectorHostUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Audience.BaseEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HitCollectorHostUri);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hit collector host as an android.net.Uri. The Java side computes or stores it. This
		/// binding has only a getter.
		/// </summary>
		public virtual unsafe global::Android.Net.Uri HitCollectorHostUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='BaseEvent']/method[@name='getHitCollectorHostUri' and count(parameter)=0]"
			[Register ("getHitCollectorHostUri", "()Landroid/net/Uri;", "GetGetHitCollectorHostUriHandler")]
			get {
				const string __id = "getHitCollectorHostUri.()Landroid/net/Uri;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Uri reference and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getScriptIdentifier, filled lazily.
		/// </summary>
		static Delegate cb_getScriptIdentifier;
#pragma warning disable 0169
		static Delegate GetGetScriptIdentifierHandler ()
		{
			if (cb_getScriptIdentifier == null)
				cb_getScriptIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScriptIdentifier);
			return cb_getScriptIdentifier;
		}

		/// <summary>
		/// Returns the managed ScriptIdentifier to Java as a new Java string. The caller owns the
		/// returned local reference.
		/// </summary>
		static IntPtr n_GetScriptIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Audience.BaseEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScriptIdentifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setScriptIdentifier(String).
		/// </summary>
		static Delegate cb_setScriptIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScriptIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setScriptIdentifier_Ljava_lang_String_ == null)
				cb_setScriptIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScriptIdentifier_Ljava_lang_String_);
			return cb_setScriptIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string and passes it to the managed
		/// setter.
		/// </summary>
		static void n_SetScriptIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scriptID)
		{
			global::Com.Cybetor.Sdk.Audience.BaseEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string scriptID = JNIEnv.GetString (native_scriptID, JniHandleOwnership.DoNotTransfer);
			__this.ScriptIdentifier = scriptID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Script identifier string kept by the Java object. It follows the same read and write
		/// pattern as HitCollectorHost.
		/// </summary>
		public virtual unsafe string ScriptIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='BaseEvent']/method[@name='getScriptIdentifier' and count(parameter)=0]"
			[Register ("getScriptIdentifier", "()Ljava/lang/String;", "GetGetScriptIdentifierHandler")]
			get {
				const string __id = "getScriptIdentifier.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='BaseEvent']/method[@name='setScriptIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setScriptIdentifier", "(Ljava/lang/String;)V", "GetSetScriptIdentifier_Ljava_lang_String_Handler")]
			set {
				const string __id = "setScriptIdentifier.(Ljava/lang/String;)V";
				// Temporary Java string for the new value. It is released in the finally block
				// below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to addExtraParameter(String, String).
		/// </summary>
		static Delegate cb_addExtraParameter_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddExtraParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addExtraParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addExtraParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddExtraParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_addExtraParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this to add one extra parameter on a managed subclass. Both strings are
		/// copied to managed form before the managed method is called.
		/// </summary>
		static void n_AddExtraParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Cybetor.Sdk.Audience.BaseEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AddExtraParameter (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='BaseEvent']/method[@name='addExtraParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addExtraParameter", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddExtraParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddExtraParameter (string key, string value)
		{
			// Each argument gets its own temporary Java string. Both are deleted in the finally
			// block, so neither reference outlives this call. Whether a duplicate key replaces or
			// keeps the old value is decided by the Java method.
			const string __id = "addExtraParameter.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The argument order in the two-slot array must match the JNI signature: the key
				// first, then the value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are deleted even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to clone.
		/// </summary>
		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Returns the managed Clone result to Java as a local reference.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Audience.BaseEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='BaseEvent']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public virtual unsafe global::Java.Lang.Object Clone ()
		{
			// Forwards to the Java clone method, which is why the result is a plain
			// Java.Lang.Object. Callers must cast it to the concrete event type.
			const string __id = "clone.()Ljava/lang/Object;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject wraps the returned Java object and takes ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to getEventType.
		/// </summary>
		static Delegate cb_getEventType;
#pragma warning disable 0169
		static Delegate GetGetEventTypeHandler ()
		{
			if (cb_getEventType == null)
				cb_getEventType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventType);
			return cb_getEventType;
		}

		/// <summary>
		/// Returns the managed GetEventType result to Java as a local reference to the enum
		/// constant.
		/// </summary>
		static IntPtr n_GetEventType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Audience.BaseEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetEventType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='BaseEvent']/method[@name='getEventType' and count(parameter)=0]"
		[Register ("getEventType", "()Lcom/cybetor/sdk/audience/BaseEvent$EventType;", "GetGetEventTypeHandler")]
		public virtual unsafe global::Com.Cybetor.Sdk.Audience.BaseEvent.EventType GetEventType ()
		{
			// Reads the event kind from the Java object. The result is one of the constants
			// exposed by the nested EventType class, or null if Java returns null.
			const string __id = "getEventType.()Lcom/cybetor/sdk/audience/BaseEvent$EventType;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to getHitUri(Context).
		/// </summary>
		static Delegate cb_getHitUri_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetHitUri_Landroid_content_Context_Handler ()
		{
			if (cb_getHitUri_Landroid_content_Context_ == null)
				cb_getHitUri_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHitUri_Landroid_content_Context_);
			return cb_getHitUri_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this to compute the hit URI on a managed subclass. It wraps the borrowed
		/// Context reference and passes it to the managed GetHitUri.
		/// </summary>
		static IntPtr n_GetHitUri_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Cybetor.Sdk.Audience.BaseEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetHitUri (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='BaseEvent']/method[@name='getHitUri' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getHitUri", "(Landroid/content/Context;)Landroid/net/Uri;", "GetGetHitUri_Landroid_content_Context_Handler")]
		public virtual unsafe global::Android.Net.Uri GetHitUri (global::Android.Content.Context context)
		{
			// Asks the Java side to build the hit URI for the given Android context. The URI is
			// built entirely in Java. This wrapper only moves the argument and the result across.
			const string __id = "getHitUri.(Landroid/content/Context;)Landroid/net/Uri;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero) instead of
				// being dereferenced.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper reachable until the Java call has finished, so its
				// handle stays valid while Java uses it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to removeExtraParameter(String).
		/// </summary>
		static Delegate cb_removeExtraParameter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveExtraParameter_Ljava_lang_String_Handler ()
		{
			if (cb_removeExtraParameter_Ljava_lang_String_ == null)
				cb_removeExtraParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveExtraParameter_Ljava_lang_String_);
			return cb_removeExtraParameter_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java key string into a managed string and passes it to the managed
		/// RemoveExtraParameter.
		/// </summary>
		static void n_RemoveExtraParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Cybetor.Sdk.Audience.BaseEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.RemoveExtraParameter (key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='BaseEvent']/method[@name='removeExtraParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeExtraParameter", "(Ljava/lang/String;)V", "GetRemoveExtraParameter_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveExtraParameter (string key)
		{
			// Removes one extra parameter by key on the Java side. The temporary key string is
			// deleted afterwards. What happens when the key is absent is decided by the Java
			// method.
			const string __id = "removeExtraParameter.(Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to sendEvent.
		/// </summary>
		static Delegate cb_sendEvent;
#pragma warning disable 0169
		static Delegate GetSendEventHandler ()
		{
			if (cb_sendEvent == null)
				cb_sendEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendEvent);
			return cb_sendEvent;
		}

		/// <summary>
		/// Java calls this to send on a managed subclass. It looks up the managed peer and calls
		/// its SendEvent.
		/// </summary>
		static void n_SendEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Audience.BaseEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendEvent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='BaseEvent']/method[@name='sendEvent' and count(parameter)=0]"
		[Register ("sendEvent", "()V", "GetSendEventHandler")]
		public virtual unsafe void SendEvent ()
		{
			// Sending takes no arguments and returns nothing. Any validation or network work
			// happens inside the Java method.
			const string __id = "sendEvent.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for Java calls to setEventType(EventType).
		/// </summary>
		static Delegate cb_setEventType_Lcom_cybetor_sdk_audience_BaseEvent_EventType_;
#pragma warning disable 0169
		static Delegate GetSetEventType_Lcom_cybetor_sdk_audience_BaseEvent_EventType_Handler ()
		{
			if (cb_setEventType_Lcom_cybetor_sdk_audience_BaseEvent_EventType_ == null)
				cb_setEventType_Lcom_cybetor_sdk_audience_BaseEvent_EventType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEventType_Lcom_cybetor_sdk_audience_BaseEvent_EventType_);
			return cb_setEventType_Lcom_cybetor_sdk_audience_BaseEvent_EventType_;
		}

		/// <summary>
		/// Wraps the borrowed enum reference from Java as an EventType and passes it to the managed
		/// setter.
		/// </summary>
		static void n_SetEventType_Lcom_cybetor_sdk_audience_BaseEvent_EventType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType)
		{
			global::Com.Cybetor.Sdk.Audience.BaseEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cybetor.Sdk.Audience.BaseEvent.EventType eventType = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent.EventType> (native_eventType, JniHandleOwnership.DoNotTransfer);
			__this.SetEventType (eventType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='BaseEvent']/method[@name='setEventType' and count(parameter)=1 and parameter[1][@type='com.cybetor.sdk.audience.BaseEvent.EventType']]"
		[Register ("setEventType", "(Lcom/cybetor/sdk/audience/BaseEvent$EventType;)V", "GetSetEventType_Lcom_cybetor_sdk_audience_BaseEvent_EventType_Handler")]
		public virtual unsafe void SetEventType (global::Com.Cybetor.Sdk.Audience.BaseEvent.EventType eventType)
		{
			// Sets the event kind on the Java object. Use one of the EventType constants, such as
			// EventType.Action.
			const string __id = "setEventType.(Lcom/cybetor/sdk/audience/BaseEvent$EventType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null eventType becomes a Java null reference. Any other value passes its
				// existing handle, so no temporary reference has to be deleted.
				__args [0] = new JniArgumentValue ((eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the enum wrapper alive for the length of the Java call.
				global::System.GC.KeepAlive (eventType);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to validateEvent. It lets a managed subclass's override
		/// run when Java code calls validateEvent.
		/// </summary>
		static Delegate cb_validateEvent;
#pragma warning disable 0169
		static Delegate GetValidateEventHandler ()
		{
			if (cb_validateEvent == null)
				cb_validateEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ValidateEvent);
			return cb_validateEvent;
		}

		/// <summary>
		/// Java calls this to validate on a managed subclass. It looks up the managed peer and
		/// calls its ValidateEvent.
		/// </summary>
		static void n_ValidateEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Audience.BaseEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValidateEvent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='BaseEvent']/method[@name='validateEvent' and count(parameter)=0]"
		[Register ("validateEvent", "()V", "GetValidateEventHandler")]
		protected virtual unsafe void ValidateEvent ()
		{
			// Protected hook that forwards to Java's validateEvent. Subclasses can override it,
			// and because of the connector above, Java callers then reach the override too.
			const string __id = "validateEvent.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Each subclass must supply its configuration object. Java reaches a managed override
		/// through GetGetConfigHandler. The invoker class below forwards it to Java for instances
		/// that have no managed subclass.
		/// </summary>
		protected abstract BaseConfig Config {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='BaseEvent']/method[@name='getConfig' and count(parameter)=0]"
			[Register ("getConfig", "()Lcom/cybetor/sdk/audience/BaseConfig;", "GetGetConfigHandler")] get;
		}
		
		/// <summary>
		/// Shared JNI member table for this Java class. Every property and method above resolves
		/// and caches its method ID through it, keyed by the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/audience/BaseEvent", typeof (BaseEvent));
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='BaseEvent.EventType']"
		[global::Android.Runtime.Register ("com/cybetor/sdk/audience/BaseEvent$EventType", DoNotGenerateAcw=true)]
		public sealed class EventType : global::Java.Lang.Enum {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='BaseEvent.EventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cybetor/sdk/audience/BaseEvent$EventType;", "")]
			public static unsafe global::Com.Cybetor.Sdk.Audience.BaseEvent.EventType ValueOf (string name)
			{
				// Looks up an enum constant by its Java name through the static valueOf method. A
				// name with no matching constant is rejected by Java's own valueOf.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cybetor/sdk/audience/BaseEvent$EventType;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call on the enum class, so no instance is involved and the nested
					// class's _members is used.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='BaseEvent.EventType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cybetor/sdk/audience/BaseEvent$EventType;", "")]
			public static unsafe global::Com.Cybetor.Sdk.Audience.BaseEvent.EventType[] Values ()
			{
				// Returns every constant of the Java enum in declaration order, as Java's values
				// method gives them.
				const string __id = "values.()[Lcom/cybetor/sdk/audience/BaseEvent$EventType;";
				
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a managed EventType array and takes ownership of the
				// array's local reference.
				return (global::Com.Cybetor.Sdk.Audience.BaseEvent.EventType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cybetor.Sdk.Audience.BaseEvent.EventType));
			}
			
			/// <summary>
			/// Each constant property reads the Java static field on every access instead of
			/// caching the wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("ACTION")]
			public static global::Com.Cybetor.Sdk.Audience.BaseEvent.EventType Action {
				get {
					const string __id = "ACTION.Lcom/cybetor/sdk/audience/BaseEvent$EventType;";

			// Reads the static field through the nested class's member table. The field ID is
			// found by the name and type signature in __id.
			var __gd = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent.EventType> (__gd.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DATA")]
			public static global::Com.Cybetor.Sdk.Audience.BaseEvent.EventType Data {
				get {
					const string __id = "DATA.Lcom/cybetor/sdk/audience/BaseEvent$EventType;";

			var __gd = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent.EventType> (__gd.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FULL_PAGEVIEW")]
			public static global::Com.Cybetor.Sdk.Audience.BaseEvent.EventType FullPageview {
				get {
					const string __id = "FULL_PAGEVIEW.Lcom/cybetor/sdk/audience/BaseEvent$EventType;";

			var __gd = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent.EventType> (__gd.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PARTIAL_PAGEVIEW")]
			public static global::Com.Cybetor.Sdk.Audience.BaseEvent.EventType PartialPageview {
				get {
					const string __id = "PARTIAL_PAGEVIEW.Lcom/cybetor/sdk/audience/BaseEvent$EventType;";

			var __gd = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent.EventType> (__gd.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SONAR")]
			public static global::Com.Cybetor.Sdk.Audience.BaseEvent.EventType Sonar {
				get {
					const string __id = "SONAR.Lcom/cybetor/sdk/audience/BaseEvent$EventType;";

			var __gd = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent.EventType> (__gd.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("STREAM")]
			public static global::Com.Cybetor.Sdk.Audience.BaseEvent.EventType Stream {
				get {
					const string __id = "STREAM.Lcom/cybetor/sdk/audience/BaseEvent$EventType;";

			var __gd = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseEvent.EventType> (__gd.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Member table for the Java enum class. It is kept apart from BaseEvent's table
			/// because the enum is a separate Java class with its own fields and methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/audience/BaseEvent$EventType", typeof (global::Com.Cybetor.Sdk.Audience.BaseEvent.EventType));
			/// <summary>
			/// Declared with new to hide the inherited class_ref, so that code in this nested class
			/// resolves to the enum's class and not to a base type's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so instances come only from wrapping existing Java enum constants. Managed
			/// code cannot create new ones.
			/// </summary>
			internal EventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[global::Android.Runtime.Register ("com/cybetor/sdk/audience/BaseEvent", DoNotGenerateAcw=true)]
	internal class BaseEventInvoker : global::Com.Cybetor.Sdk.Audience.BaseEvent {

		/// <summary>
		/// Only the wrapping constructor exists, so this type is never used to create new Java
		/// objects.
		/// </summary>
		public BaseEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to BaseEventInvoker itself, so that calls made through an invoker treat it as the
		/// declared type and dispatch virtually to the Java object's actual class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/audience/BaseEvent", typeof (BaseEventInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Implements the abstract Config by calling the Java object's getConfig.
		/// </summary>
		protected override unsafe global::Com.Cybetor.Sdk.Audience.BaseConfig Config {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='BaseEvent']/method[@name='getConfig' and count(parameter)=0]"
			[Register ("getConfig", "()Lcom/cybetor/sdk/audience/BaseConfig;", "GetGetConfigHandler")]
			get {
				const string __id = "getConfig.()Lcom/cybetor/sdk/audience/BaseConfig;";

				// InvokeAbstractObjectMethod always dispatches virtually, because an abstract Java
				// method has no base implementation to call directly.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
