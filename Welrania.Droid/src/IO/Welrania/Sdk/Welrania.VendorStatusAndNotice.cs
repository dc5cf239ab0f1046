/*
 * Lets managed code call a set of Java instance methods on the SDK's main object through JNI, and
 * lets Java calls reach managed overrides of those methods. Each Java method is served by three
 * members that work together. A static getter builds the native callback delegate once and caches
 * it. A static n_ bridge is what Java invokes: it wraps the raw JNI handles as managed objects and
 * calls the public virtual method. The public method converts managed arguments into JNI values
 * and invokes the Java method by its name and signature. Strings sent to Java are created as local
 * references and deleted in a finally block, so they are released even when the Java call throws.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace IO.Welrania.Sdk {
	public partial class Welrania : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers as the native implementation of
		/// getUserLegitimateInterestStatusForVendor, so a Java call on a managed subclass reaches
		/// the n_ bridge below. The Register attribute on the public method names this getter as
		/// its connector, so renaming the getter means updating that string as well.
		/// </summary>
		static Delegate GetGetUserLegitimateInterestStatusForVendor_Ljava_lang_String_Handler ()
		{
			// The delegate is created only on first use and then kept in the static field for
			// every later call. The Func shape (environment, instance, vendorId) returning IntPtr
			// must match the n_ method exactly, or the cast fails. JNINativeWrapper.CreateDelegate
			// wraps the method for exception handling at the JNI boundary.
			if (cb_getUserLegitimateInterestStatusForVendor_Ljava_lang_String_ == null)
				cb_getUserLegitimateInterestStatusForVendor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserLegitimateInterestStatusForVendor_Ljava_lang_String_);
			return cb_getUserLegitimateInterestStatusForVendor_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the entry point Java calls with raw handles. Both the instance handle and the
		/// string handle belong to the Java caller, which is why each is read with DoNotTransfer:
		/// the managed wrappers must not delete them.
		/// </summary>
		static IntPtr n_GetUserLegitimateInterestStatusForVendor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vendorId)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vendorId = JNIEnv.GetString (native_vendorId, JniHandleOwnership.DoNotTransfer);
			// The managed Boolean wrapper is turned into a fresh local reference, which Java
			// receives as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUserLegitimateInterestStatusForVendor (vendorId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method returns java.lang.Boolean, an object rather than the primitive boolean.
		/// The result can therefore be null as well as true or false, and callers must check for
		/// null before reading the value.
		/// </summary>
		[global::Android.Runtime.Register ("getUserLegitimateInterestStatusForVendor", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetUserLegitimateInterestStatusForVendor_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Boolean GetUserLegitimateInterestStatusForVendor (string vendorId)
		{
			// Converts the managed string into a new Java string local reference. That reference
			// must live until the call returns, and the finally block deletes it afterwards.
			IntPtr native_vendorId = JNIEnv.NewString (vendorId);
			try {
				// One argument slot is allocated on the stack. The slot count and order must match
				// the parameter list in the JNI signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vendorId);
				// The lookup key is the Java method name, a dot, then the JNI signature. It must
				// match the Java declaration exactly, or the method cannot be found.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserLegitimateInterestStatusForVendor.(Ljava/lang/String;)Ljava/lang/Boolean;", this, __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which then owns and releases it. No separate DeleteLocalRef is needed for the
				// result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs whether the call returns or throws. Repeated calls therefore don't
				// pile up local references, whose number per native frame is limited.
				JNIEnv.DeleteLocalRef (native_vendorId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Follows the same caching pattern as the previous connector. The delegate returns bool
		/// here because this Java method returns the primitive boolean (Z).
		/// </summary>
		static Delegate GetGetUserLegitimateInterestStatusForVendorAndRequiredPurposes_Ljava_lang_String_Handler ()
		{
			if (cb_getUserLegitimateInterestStatusForVendorAndRequiredPurposes_Ljava_lang_String_ == null)
				cb_getUserLegitimateInterestStatusForVendorAndRequiredPurposes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetUserLegitimateInterestStatusForVendorAndRequiredPurposes_Ljava_lang_String_);
			return cb_getUserLegitimateInterestStatusForVendorAndRequiredPurposes_Ljava_lang_String_;
		}

		/// <summary>
		/// The primitive result goes back to Java directly, so unlike the object-returning bridge
		/// there is no handle to create for the return value.
		/// </summary>
		static bool n_GetUserLegitimateInterestStatusForVendorAndRequiredPurposes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vendorId)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vendorId = JNIEnv.GetString (native_vendorId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetUserLegitimateInterestStatusForVendorAndRequiredPurposes (vendorId);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a primitive boolean (Z), so unlike GetUserLegitimateInterestStatusForVendor
		/// there is no null case. The only reference to clean up is the argument string.
		/// </summary>
		[global::Android.Runtime.Register ("getUserLegitimateInterestStatusForVendorAndRequiredPurposes", "(Ljava/lang/String;)Z", "GetGetUserLegitimateInterestStatusForVendorAndRequiredPurposes_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetUserLegitimateInterestStatusForVendorAndRequiredPurposes (string vendorId)
		{
			IntPtr native_vendorId = JNIEnv.NewString (vendorId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vendorId);
				// InvokeVirtualBooleanMethod yields the primitive value straight from Java, so
				// nothing is wrapped and nothing is released for the result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getUserLegitimateInterestStatusForVendorAndRequiredPurposes.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vendorId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getUserStatusForVendor, with the same shape as the boolean-returning
		/// connector above: three IntPtr parameters and a bool result.
		/// </summary>
		static Delegate GetGetUserStatusForVendor_Ljava_lang_String_Handler ()
		{
			if (cb_getUserStatusForVendor_Ljava_lang_String_ == null)
				cb_getUserStatusForVendor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetUserStatusForVendor_Ljava_lang_String_);
			return cb_getUserStatusForVendor_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the handles without taking ownership and forwards to the virtual method, so a
		/// managed override decides the answer Java receives.
		/// </summary>
		static bool n_GetUserStatusForVendor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vendorId)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vendorId = JNIEnv.GetString (native_vendorId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetUserStatusForVendor (vendorId);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A primitive-boolean query keyed by vendor id. The string marshalling and cleanup are the
		/// same as in the other vendor methods.
		/// </summary>
		[global::Android.Runtime.Register ("getUserStatusForVendor", "(Ljava/lang/String;)Z", "GetGetUserStatusForVendor_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetUserStatusForVendor (string vendorId)
		{
			IntPtr native_vendorId = JNIEnv.NewString (vendorId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vendorId);
				// The signature string must stay in step with the Register attribute above. Both
				// spell (Ljava/lang/String;)Z.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getUserStatusForVendor.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vendorId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getVendor. The delegate returns IntPtr because the Java result is an
		/// object reference, not a primitive.
		/// </summary>
		static Delegate GetGetVendor_Ljava_lang_String_Handler ()
		{
			if (cb_getVendor_Ljava_lang_String_ == null)
				cb_getVendor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVendor_Ljava_lang_String_);
			return cb_getVendor_Ljava_lang_String_;
		}

		static IntPtr n_GetVendor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vendorId)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vendorId = JNIEnv.GetString (native_vendorId, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle takes the handle of the managed vendor object and produces a new
			// local reference, which Java owns as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetVendor (vendorId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java return type is the concrete class io/welrania/sdk/Vendor, while the managed side
		/// exposes it as IVendor; the signature string must keep the Java class name.
		/// </summary>
		[global::Android.Runtime.Register ("getVendor", "(Ljava/lang/String;)Lio/welrania/sdk/Vendor;", "GetGetVendor_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Welrania.Sdk.IVendor GetVendor (string vendorId)
		{
			// The vendor id crosses as a Java string local reference and is deleted in the finally
			// block, after the result has been wrapped.
			IntPtr native_vendorId = JNIEnv.NewString (vendorId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vendorId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVendor.(Ljava/lang/String;)Lio/welrania/sdk/Vendor;", this, __args);
				// The result is wrapped through the IVendor interface type. TransferLocalRef gives
				// ownership of the returned local reference to that wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_vendorId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hideNotice. The Action takes only the environment and the instance because
		/// the Java method has no parameters and returns void.
		/// </summary>
		static Delegate GetHideNoticeHandler ()
		{
			if (cb_hideNotice == null)
				cb_hideNotice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideNotice);
			return cb_hideNotice;
		}

		/// <summary>
		/// There are no arguments to convert, so the bridge only resolves the instance and forwards
		/// the call.
		/// </summary>
		static void n_HideNotice (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideNotice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A no-argument void call. Nothing is allocated for it, so no try/finally is needed.
		/// </summary>
		[global::Android.Runtime.Register ("hideNotice", "()V", "GetHideNoticeHandler")]
		public virtual unsafe void HideNotice ()
		{
			// Passes null for the argument pointer because the signature ()V declares no
			// parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("hideNotice.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hidePreferences. It has the same parameterless void shape as the
		/// hideNotice connector.
		/// </summary>
		static Delegate GetHidePreferencesHandler ()
		{
			if (cb_hidePreferences == null)
				cb_hidePreferences = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HidePreferences);
			return cb_hidePreferences;
		}

		/// <summary>
		/// Resolves the managed peer of the Java instance and forwards to the virtual method.
		/// </summary>
		static void n_HidePreferences (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HidePreferences ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The same pattern as HideNotice. The Java name and the ()V signature inside the key
		/// string must both match the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("hidePreferences", "()V", "GetHidePreferencesHandler")]
		public virtual unsafe void HidePreferences ()
		{
			// A null argument pointer is passed, matching the empty parameter list in ()V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("hidePreferences.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument initialize overload. Its Action lists seven IntPtrs: the
		/// JNI environment, the instance, then one per Java parameter in declaration order.
		/// </summary>
		static Delegate GetInitialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each handle is wrapped with DoNotTransfer. The references stay owned by the Java caller
		/// for the length of the call.
		/// </summary>
		static void n_Initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application, IntPtr native_apiKey, IntPtr native_localConfigurationPath, IntPtr native_remoteConfigurationURL, IntPtr native_providerId)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Application handle is wrapped as an Android.App.Application without taking
			// ownership, in the same way as the strings.
			global::Android.App.Application application = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_application, JniHandleOwnership.DoNotTransfer);
			string apiKey = JNIEnv.GetString (native_apiKey, JniHandleOwnership.DoNotTransfer);
			string localConfigurationPath = JNIEnv.GetString (native_localConfigurationPath, JniHandleOwnership.DoNotTransfer);
			string remoteConfigurationURL = JNIEnv.GetString (native_remoteConfigurationURL, JniHandleOwnership.DoNotTransfer);
			string providerId = JNIEnv.GetString (native_providerId, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so a managed override receives the already
			// converted arguments.
			__this.Initialize (application, apiKey, localConfigurationPath, remoteConfigurationURL, providerId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Four initialize overloads share the Java name and differ only in their signatures.
		/// Starting from this five-parameter form, each adds one trailing parameter: a Boolean,
		/// then a language code, then a notice id. The JNI signature string is what tells the
		/// overloads apart.
		/// </summary>
		[global::Android.Runtime.Register ("initialize", "(Landroid/app/Application;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetInitialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Initialize (global::Android.App.Application application, string apiKey, string localConfigurationPath, string remoteConfigurationURL, string providerId)
		{
			// Every string argument becomes a local reference before the try block. Each one has a
			// matching DeleteLocalRef in the finally block.
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			IntPtr native_localConfigurationPath = JNIEnv.NewString (localConfigurationPath);
			IntPtr native_remoteConfigurationURL = JNIEnv.NewString (remoteConfigurationURL);
			IntPtr native_providerId = JNIEnv.NewString (providerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null Application is passed as a zero handle, which Java sees as null.
				// Otherwise the wrapper's existing handle is used, and no new reference is
				// created.
				__args [0] = new JniArgumentValue (application == null ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue (native_apiKey);
				__args [2] = new JniArgumentValue (native_localConfigurationPath);
				__args [3] = new JniArgumentValue (native_remoteConfigurationURL);
				__args [4] = new JniArgumentValue (native_providerId);
				// The five argument slots must follow the signature order: Application, then four
				// strings.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initialize.(Landroid/app/Application;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Four strings were created, so four deletes follow. Adding a string parameter
				// means adding both a NewString and a DeleteLocalRef.
				JNIEnv.DeleteLocalRef (native_apiKey);
				JNIEnv.DeleteLocalRef (native_localConfigurationPath);
				JNIEnv.DeleteLocalRef (native_remoteConfigurationURL);
				JNIEnv.DeleteLocalRef (native_providerId);
				// Only the raw handle of the Application sits in the argument array. KeepAlive
				// keeps its wrapper reachable until after the Java call, so it is not collected
				// while Java is using the handle.
				GC.KeepAlive (application);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the six-argument overload, which adds a java.lang.Boolean flag after the
		/// provider id.
		/// </summary>
		static Delegate GetInitialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Same conversions as the five-argument bridge, plus one object handle for the flag.
		/// </summary>
		static void n_Initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application, IntPtr native_apiKey, IntPtr native_localConfigurationPath, IntPtr native_remoteConfigurationURL, IntPtr native_providerId, IntPtr native_disableWelraniaRemoteConfig)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Application application = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_application, JniHandleOwnership.DoNotTransfer);
			string apiKey = JNIEnv.GetString (native_apiKey, JniHandleOwnership.DoNotTransfer);
			string localConfigurationPath = JNIEnv.GetString (native_localConfigurationPath, JniHandleOwnership.DoNotTransfer);
			string remoteConfigurationURL = JNIEnv.GetString (native_remoteConfigurationURL, JniHandleOwnership.DoNotTransfer);
			string providerId = JNIEnv.GetString (native_providerId, JniHandleOwnership.DoNotTransfer);
			// The flag arrives as an object reference, not a primitive, so it is wrapped like any
			// other Java object.
			IntPtr native_disableWelraniaRemoteConfig_ = native_disableWelraniaRemoteConfig;
			// Wrapped without taking ownership, because the Java caller still holds the flag's
			// reference.
			global::Java.Lang.Boolean disableWelraniaRemoteConfig = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_disableWelraniaRemoteConfig_, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (application, apiKey, localConfigurationPath, remoteConfigurationURL, providerId, disableWelraniaRemoteConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// The flag is a java.lang.Boolean object, so a caller can pass null as a third state
		/// besides true and false.
		/// </summary>
		[global::Android.Runtime.Register ("initialize", "(Landroid/app/Application;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V", "GetInitialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void Initialize (global::Android.App.Application application, string apiKey, string localConfigurationPath, string remoteConfigurationURL, string providerId, global::Java.Lang.Boolean disableWelraniaRemoteConfig)
		{
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			IntPtr native_localConfigurationPath = JNIEnv.NewString (localConfigurationPath);
			IntPtr native_remoteConfigurationURL = JNIEnv.NewString (remoteConfigurationURL);
			IntPtr native_providerId = JNIEnv.NewString (providerId);
			try {
				// Six slots in signature order: the Application, four strings, then the flag at
				// index 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (application == null ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue (native_apiKey);
				__args [2] = new JniArgumentValue (native_localConfigurationPath);
				__args [3] = new JniArgumentValue (native_remoteConfigurationURL);
				__args [4] = new JniArgumentValue (native_providerId);
				// The flag is passed by its existing handle, or as zero when it is null, the same
				// way as the Application.
				__args [5] = new JniArgumentValue (disableWelraniaRemoteConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) disableWelraniaRemoteConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initialize.(Landroid/app/Application;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_apiKey);
				JNIEnv.DeleteLocalRef (native_localConfigurationPath);
				JNIEnv.DeleteLocalRef (native_remoteConfigurationURL);
				JNIEnv.DeleteLocalRef (native_providerId);
				GC.KeepAlive (application);
				// The flag wrapper is kept alive for the same reason as the Application: only its
				// raw handle is in the argument array.
				GC.KeepAlive (disableWelraniaRemoteConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the seven-argument overload, which adds a language code string after the
		/// flag. Its Action therefore has nine IntPtrs.
		/// </summary>
		static Delegate GetInitialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Handler ()
		{
			if (cb_initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_ == null)
				cb_initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_);
			return cb_initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts seven Java parameters. The flag stays a Boolean object and the other five after
		/// the Application become strings.
		/// </summary>
		static void n_Initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application, IntPtr native_apiKey, IntPtr native_localConfigurationPath, IntPtr native_remoteConfigurationURL, IntPtr native_providerId, IntPtr native_disableWelraniaRemoteConfig, IntPtr native_languageCode)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Application application = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_application, JniHandleOwnership.DoNotTransfer);
			string apiKey = JNIEnv.GetString (native_apiKey, JniHandleOwnership.DoNotTransfer);
			string localConfigurationPath = JNIEnv.GetString (native_localConfigurationPath, JniHandleOwnership.DoNotTransfer);
			string remoteConfigurationURL = JNIEnv.GetString (native_remoteConfigurationURL, JniHandleOwnership.DoNotTransfer);
			string providerId = JNIEnv.GetString (native_providerId, JniHandleOwnership.DoNotTransfer);
			IntPtr native_disableWelraniaRemoteConfig_ = native_disableWelraniaRemoteConfig;
			global::Java.Lang.Boolean disableWelraniaRemoteConfig = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_disableWelraniaRemoteConfig_, JniHandleOwnership.DoNotTransfer);
			// The language code is the last parameter of this overload and is converted like the
			// other strings.
			string languageCode = JNIEnv.GetString (native_languageCode, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (application, apiKey, localConfigurationPath, remoteConfigurationURL, providerId, disableWelraniaRemoteConfig, languageCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same flow as the six-argument overload with one more string: five strings are created
		/// and five are deleted.
		/// </summary>
		[global::Android.Runtime.Register ("initialize", "(Landroid/app/Application;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;)V", "GetInitialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Handler")]
		public virtual unsafe void Initialize (global::Android.App.Application application, string apiKey, string localConfigurationPath, string remoteConfigurationURL, string providerId, global::Java.Lang.Boolean disableWelraniaRemoteConfig, string languageCode)
		{
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			IntPtr native_localConfigurationPath = JNIEnv.NewString (localConfigurationPath);
			IntPtr native_remoteConfigurationURL = JNIEnv.NewString (remoteConfigurationURL);
			IntPtr native_providerId = JNIEnv.NewString (providerId);
			IntPtr native_languageCode = JNIEnv.NewString (languageCode);
			try {
				// Seven slots, with the language code last at index 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (application == null ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue (native_apiKey);
				__args [2] = new JniArgumentValue (native_localConfigurationPath);
				__args [3] = new JniArgumentValue (native_remoteConfigurationURL);
				__args [4] = new JniArgumentValue (native_providerId);
				__args [5] = new JniArgumentValue (disableWelraniaRemoteConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) disableWelraniaRemoteConfig).Handle);
				__args [6] = new JniArgumentValue (native_languageCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initialize.(Landroid/app/Application;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_apiKey);
				JNIEnv.DeleteLocalRef (native_localConfigurationPath);
				JNIEnv.DeleteLocalRef (native_remoteConfigurationURL);
				JNIEnv.DeleteLocalRef (native_providerId);
				// The language code reference added by this overload is released with the other
				// four strings.
				JNIEnv.DeleteLocalRef (native_languageCode);
				GC.KeepAlive (application);
				GC.KeepAlive (disableWelraniaRemoteConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the eight-argument overload, which adds a notice id after the language
		/// code. Its Action has ten IntPtrs: two for the environment and instance, plus eight
		/// parameters.
		/// </summary>
		static Delegate GetInitialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_);
			return cb_initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The widest bridge. Six strings, one Application and one Boolean are unwrapped, each
		/// without taking ownership.
		/// </summary>
		static void n_Initialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application, IntPtr native_apiKey, IntPtr native_localConfigurationPath, IntPtr native_remoteConfigurationURL, IntPtr native_providerId, IntPtr native_disableWelraniaRemoteConfig, IntPtr native_languageCode, IntPtr native_noticeId)
		{
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Application application = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_application, JniHandleOwnership.DoNotTransfer);
			string apiKey = JNIEnv.GetString (native_apiKey, JniHandleOwnership.DoNotTransfer);
			string localConfigurationPath = JNIEnv.GetString (native_localConfigurationPath, JniHandleOwnership.DoNotTransfer);
			string remoteConfigurationURL = JNIEnv.GetString (native_remoteConfigurationURL, JniHandleOwnership.DoNotTransfer);
			string providerId = JNIEnv.GetString (native_providerId, JniHandleOwnership.DoNotTransfer);
			IntPtr native_disableWelraniaRemoteConfig_ = native_disableWelraniaRemoteConfig;
			global::Java.Lang.Boolean disableWelraniaRemoteConfig = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_disableWelraniaRemoteConfig_, JniHandleOwnership.DoNotTransfer);
			string languageCode = JNIEnv.GetString (native_languageCode, JniHandleOwnership.DoNotTransfer);
			// The notice id is read last, matching its position as the final Java parameter.
			string noticeId = JNIEnv.GetString (native_noticeId, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (application, apiKey, localConfigurationPath, remoteConfigurationURL, providerId, disableWelraniaRemoteConfig, languageCode, noticeId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Widest initialize variant. One Application, six strings and one Boolean make eight
		/// argument slots, and the six strings mean six local references to delete.
		/// </summary>
		[global::Android.Runtime.Register ("initialize", "(Landroid/app/Application;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;)V", "GetInitialize_Landroid_app_Application_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Initialize (global::Android.App.Application application, string apiKey, string localConfigurationPath, string remoteConfigurationURL, string providerId, global::Java.Lang.Boolean disableWelraniaRemoteConfig, string languageCode, string noticeId)
		{
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			IntPtr native_localConfigurationPath = JNIEnv.NewString (localConfigurationPath);
			IntPtr native_remoteConfigurationURL = JNIEnv.NewString (remoteConfigurationURL);
			IntPtr native_providerId = JNIEnv.NewString (providerId);
			IntPtr native_languageCode = JNIEnv.NewString (languageCode);
			// The sixth string created here is matched by the sixth DeleteLocalRef in the finally
			// block.
			IntPtr native_noticeId = JNIEnv.NewString (noticeId);
			try {
				// Eight slots. Their order must follow the signature string exactly, since JNI
				// passes arguments by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (application == null ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue (native_apiKey);
				__args [2] = new JniArgumentValue (native_localConfigurationPath);
				__args [3] = new JniArgumentValue (native_remoteConfigurationURL);
				__args [4] = new JniArgumentValue (native_providerId);
				__args [5] = new JniArgumentValue (disableWelraniaRemoteConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) disableWelraniaRemoteConfig).Handle);
				__args [6] = new JniArgumentValue (native_languageCode);
				// The notice id takes the last slot, index 7, matching the final parameter in the
				// signature.
				__args [7] = new JniArgumentValue (native_noticeId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initialize.(Landroid/app/Application;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_apiKey);
				JNIEnv.DeleteLocalRef (native_localConfigurationPath);
				JNIEnv.DeleteLocalRef (native_remoteConfigurationURL);
				JNIEnv.DeleteLocalRef (native_providerId);
				JNIEnv.DeleteLocalRef (native_languageCode);
				JNIEnv.DeleteLocalRef (native_noticeId);
				// Both object wrappers whose handles were placed in the array are kept alive until
				// after the call.
				GC.KeepAlive (application);
				GC.KeepAlive (disableWelraniaRemoteConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onError. The callback is a single object parameter, so the delegate takes
		/// three IntPtrs and returns nothing.
		/// </summary>
		static Delegate GetOnError_Lio_welrania_sdk_functionalinterfaces_WelraniaCallable_Handler ()
		{
			if (cb_onError_Lio_welrania_sdk_functionalinterfaces_WelraniaCallable_ == null)
				cb_onError_Lio_welrania_sdk_functionalinterfaces_WelraniaCallable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lio_welrania_sdk_functionalinterfaces_WelraniaCallable_);
			return cb_onError_Lio_welrania_sdk_functionalinterfaces_WelraniaCallable_;
		}

		/// <summary>
		/// Bridge for onError. The callback is wrapped as IWelraniaCallable without taking
		/// ownership, so the Java side still controls its lifetime.
		/// </summary>
		static void n_OnError_Lio_welrania_sdk_functionalinterfaces_WelraniaCallable_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			// Resolves the managed peer of the Java instance before the callback is forwarded to
			// its OnError method.
			global::IO.Welrania.Sdk.Welrania __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Welrania> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback handle is resolved through the IWelraniaCallable interface type, so the
			// managed side sees it through that interface.
			global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaCallable _callback = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaCallable> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.OnError (_callback);
		}
#pragma warning restore 0169

	}
}
