/*
 * Exposes a Java configuration-repository factory class to managed code and routes calls both ways
 * between the two runtimes. Managed callers use the constructor and `Create`, which marshal
 * arguments into JNI values and invoke the Java method through the shared `_members` table.
 * Java-side calls to `create` come back through the cached callback delegate and `n_Create`, which
 * unwrap the arguments and dispatch to the virtual `Create`, so a managed override runs. Every JNI
 * lookup in the class goes through the one static `_members` instance, keyed by the Java class
 * name.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Welrania.Sdk.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.config']/class[@name='ConfigurationRepositoryFactory']"
	[global::Android.Runtime.Register ("io/welrania/sdk/config/ConfigurationRepositoryFactory", DoNotGenerateAcw=true)]
	public class ConfigurationRepositoryFactory : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class name to this managed type, so one lookup table serves all method and
		/// constructor calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/config/ConfigurationRepositoryFactory", typeof (ConfigurationRepositoryFactory));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class and managed type to the base object alongside
		/// `JniPeerMembers`.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` says whether this wrapper takes over the
		/// passed reference.
		/// </summary>
		protected ConfigurationRepositoryFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.config']/class[@name='ConfigurationRepositoryFactory']/constructor[@name='ConfigurationRepositoryFactory' and count(parameter)=0]"

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfigurationRepositoryFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, no second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			global::Java.Interop.JniObjectReference o;
			// Passing the runtime type lets a managed subclass get its matching Java class rather
			// than the base one.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is attached before `FinishCreateInstance` runs the Java constructor, so
			// the wrapper already owns the new local reference.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			 _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the callback delegate, so it is built only on the first request.
		/// </summary>
		static Delegate cb_create_Lio_welrania_sdk_remote_RemoteFilesHelper_Lio_welrania_sdk_ContextHelper_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The `Register` attribute on `Create` names this method, which supplies the delegate Java
		/// calls when `create` is overridden in managed code.
		/// </summary>
		static Delegate GetCreate_Lio_welrania_sdk_remote_RemoteFilesHelper_Lio_welrania_sdk_ContextHelper_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler ()
		{
			if (cb_create_Lio_welrania_sdk_remote_RemoteFilesHelper_Lio_welrania_sdk_ContextHelper_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ == null)
				cb_create_Lio_welrania_sdk_remote_RemoteFilesHelper_Lio_welrania_sdk_ContextHelper_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLZL_L) n_Create_Lio_welrania_sdk_remote_RemoteFilesHelper_Lio_welrania_sdk_ContextHelper_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_);
			return cb_create_Lio_welrania_sdk_remote_RemoteFilesHelper_Lio_welrania_sdk_ContextHelper_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls: each JNI argument becomes a managed value, then the virtual
		/// `Create` runs.
		/// </summary>
		static IntPtr n_Create_Lio_welrania_sdk_remote_RemoteFilesHelper_Lio_welrania_sdk_ContextHelper_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteFilesHelper, IntPtr native_contextHelper, IntPtr native_apiKey, IntPtr native_localConfigurationPath, IntPtr native_remoteConfigurationURL, IntPtr native_providerId, bool disableWelraniaRemoteConfig, IntPtr native_noticeId)
		{
			// `DoNotTransfer` leaves ownership of the caller's references with the Java side.
			global::IO.Welrania.Sdk.Config.ConfigurationRepositoryFactory __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.ConfigurationRepositoryFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Welrania.Sdk.Remote.RemoteFilesHelper remoteFilesHelper = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.RemoteFilesHelper> (native_remoteFilesHelper, JniHandleOwnership.DoNotTransfer);
			global::IO.Welrania.Sdk.ContextHelper contextHelper = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ContextHelper> (native_contextHelper, JniHandleOwnership.DoNotTransfer);
			string apiKey = JNIEnv.GetString (native_apiKey, JniHandleOwnership.DoNotTransfer);
			string localConfigurationPath = JNIEnv.GetString (native_localConfigurationPath, JniHandleOwnership.DoNotTransfer);
			string remoteConfigurationURL = JNIEnv.GetString (native_remoteConfigurationURL, JniHandleOwnership.DoNotTransfer);
			string providerId = JNIEnv.GetString (native_providerId, JniHandleOwnership.DoNotTransfer);
			string noticeId = JNIEnv.GetString (native_noticeId, JniHandleOwnership.DoNotTransfer);
			// The boolean arrives as a plain `bool` and needs no conversion.
			global::IO.Welrania.Sdk.Config.ConfigurationRepository __ret = __this.Create (remoteFilesHelper, contextHelper, apiKey, localConfigurationPath, remoteConfigurationURL, providerId, disableWelraniaRemoteConfig, noticeId);
			// The result goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.config']/class[@name='ConfigurationRepositoryFactory']/method[@name='create' and count(parameter)=8 and parameter[1][@type='io.welrania.sdk.remote.RemoteFilesHelper'] and parameter[2][@type='io.welrania.sdk.ContextHelper'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='boolean'] and parameter[8][@type='java.lang.String']]"
		[Register ("create", "(Lio/welrania/sdk/remote/RemoteFilesHelper;Lio/welrania/sdk/ContextHelper;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)Lio/welrania/sdk/config/ConfigurationRepository;", "GetCreate_Lio_welrania_sdk_remote_RemoteFilesHelper_Lio_welrania_sdk_ContextHelper_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler")]
		public virtual unsafe global::IO.Welrania.Sdk.Config.ConfigurationRepository Create (global::IO.Welrania.Sdk.Remote.RemoteFilesHelper remoteFilesHelper, global::IO.Welrania.Sdk.ContextHelper contextHelper, string apiKey, string localConfigurationPath, string remoteConfigurationURL, string providerId, bool disableWelraniaRemoteConfig, string noticeId)
		{
			// Each string becomes a new JNI local reference, and each one is released in the
			// `finally` block.
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			IntPtr native_localConfigurationPath = JNIEnv.NewString (localConfigurationPath);
			IntPtr native_remoteConfigurationURL = JNIEnv.NewString (remoteConfigurationURL);
			IntPtr native_providerId = JNIEnv.NewString (providerId);
			IntPtr native_noticeId = JNIEnv.NewString (noticeId);
			try {
				// Eight slots, in the order of the JNI signature; `Z` marks the boolean in
				// position seven.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null helper is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((remoteFilesHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteFilesHelper).Handle);
				__args [1] = new JniArgumentValue ((contextHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextHelper).Handle);
				__args [2] = new JniArgumentValue (native_apiKey);
				__args [3] = new JniArgumentValue (native_localConfigurationPath);
				__args [4] = new JniArgumentValue (native_remoteConfigurationURL);
				__args [5] = new JniArgumentValue (native_providerId);
				__args [6] = new JniArgumentValue (disableWelraniaRemoteConfig);
				__args [7] = new JniArgumentValue (native_noticeId);
				// A virtual invocation, so Java-side overrides of `create` are honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("create.(Lio/welrania/sdk/remote/RemoteFilesHelper;Lio/welrania/sdk/ContextHelper;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)Lio/welrania/sdk/config/ConfigurationRepository;", this, __args);
				// `TransferLocalRef` hands the returned local reference to the wrapper, which then
				// owns and releases it.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.ConfigurationRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the string references are always released.
				JNIEnv.DeleteLocalRef (native_apiKey);
				JNIEnv.DeleteLocalRef (native_localConfigurationPath);
				JNIEnv.DeleteLocalRef (native_remoteConfigurationURL);
				JNIEnv.DeleteLocalRef (native_providerId);
				JNIEnv.DeleteLocalRef (native_noticeId);
				// Keeps the managed helper objects reachable until the Java call has returned, so
				// their handles stay valid during the call.
				GC.KeepAlive (remoteFilesHelper);
				GC.KeepAlive (contextHelper);
			}
		}

	}
}
