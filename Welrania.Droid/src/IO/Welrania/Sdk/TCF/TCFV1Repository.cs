/*
 * Exposes the Java class io/welrania/sdk/TCF/TCFV1Repository to managed code as a peer object
 * whose members forward to Java through JNI. Each Java method has three pieces: a public virtual
 * method, a static n_ callback and a Get...Handler method. The public method packs its arguments
 * into a JniArgumentValue array and calls the Java method by its "name.signature" key. The n_
 * callback lets Java reach a managed override, and the handler method builds and caches the
 * delegate for that callback. Every forwarding call goes through the shared static _members, and
 * every method except Version takes a SharedPreferences that is passed to Java as null when it is
 * null.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace IO.Welrania.Sdk.TCF {

	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper class for this
	/// type, because the named Java class already exists; the Register name is the JNI class name
	/// the runtime maps to this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("io/welrania/sdk/TCF/TCFV1Repository", DoNotGenerateAcw=true)]
	public class TCFV1Repository : global::Java.Lang.Object, global::IO.Welrania.Sdk.TCF.ITCFRepository {
		/// <summary>
		/// Gives the JNI class handle held by _members instead of looking the class up on each use;
		/// "new" hides the base member of the same name.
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
		/// ThresholdClass and ThresholdType let the base Java.Lang.Object tell this binding's own
		/// class and type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed JNI reference or only borrows it.
		/// </summary>
		protected TCFV1Repository (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// ()V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TCFV1Repository () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already bound to a Java instance, so creating
			// another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// GetType() is passed instead of this class so that a managed subclass gets a Java
			// instance of its own registered type; "()V" selects the no-argument Java constructor.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference over to this wrapper; the handle has
			// to be set before FinishCreateInstance, which completes construction against this
			// object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate, null until GetGetVersionHandler first runs; each cb_ field
		/// below follows the same pattern for its own callback.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the Register
		/// attribute on Version. It wraps n_GetVersion with JNINativeWrapper.CreateDelegate on the
		/// first call and returns that same delegate on later calls.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Runs when Java calls getVersion on an object backed by a managed peer. It finds the peer
		/// for native__this without taking ownership of that reference and returns its Version, so
		/// a managed override answers the Java call.
		/// </summary>
		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.TCF.TCFV1Repository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Version;
		}
#pragma warning restore 0169

		public virtual unsafe int Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.TCF']/class[@name='TCFV1Repository']/method[@name='getVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				// The call uses virtual dispatch, so an override of getVersion on the Java side is
				// honoured; "getVersion.()I" is the lookup key made of the method name and its JNI
				// signature.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getVersion.()I", this, null);
			}
		}

		static Delegate? cb_clearCMPKeys_Landroid_content_SharedPreferences_;
#pragma warning disable 0169
		static Delegate GetClearCMPKeys_Landroid_content_SharedPreferences_Handler ()
		{
			if (cb_clearCMPKeys_Landroid_content_SharedPreferences_ == null)
				cb_clearCMPKeys_Landroid_content_SharedPreferences_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearCMPKeys_Landroid_content_SharedPreferences_);
			return cb_clearCMPKeys_Landroid_content_SharedPreferences_;
		}

		static void n_ClearCMPKeys_Landroid_content_SharedPreferences_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedPreferences)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.TCF.TCFV1Repository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The preferences reference is borrowed from the Java caller (DoNotTransfer), so the
			// caller stays responsible for it; a Java null yields a null wrapper, which is passed
			// on as is.
			var sharedPreferences = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (native_sharedPreferences, JniHandleOwnership.DoNotTransfer);
			__this.ClearCMPKeys (sharedPreferences);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.TCF']/class[@name='TCFV1Repository']/method[@name='clearCMPKeys' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences']]"
		[global::Android.Runtime.Register ("clearCMPKeys", "(Landroid/content/SharedPreferences;)V", "GetClearCMPKeys_Landroid_content_SharedPreferences_Handler")]
		public virtual unsafe void ClearCMPKeys (global::Android.Content.ISharedPreferences? sharedPreferences)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise the
				// interface is cast to Java.Lang.Object to reach its JNI handle, so an
				// implementation that is not a Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue (sharedPreferences == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferences).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearCMPKeys.(Landroid/content/SharedPreferences;)V", this, __args);
			} finally {
				// Keeps the preferences wrapper reachable until the Java call returns; without it
				// the wrapper could be collected, releasing its handle, while Java still uses the
				// raw handle taken from it.
				global::System.GC.KeepAlive (sharedPreferences);
			}
		}

		static Delegate? cb_getUserConsentString_Landroid_content_SharedPreferences_;
#pragma warning disable 0169
		static Delegate GetGetUserConsentString_Landroid_content_SharedPreferences_Handler ()
		{
			if (cb_getUserConsentString_Landroid_content_SharedPreferences_ == null)
				cb_getUserConsentString_Landroid_content_SharedPreferences_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserConsentString_Landroid_content_SharedPreferences_);
			return cb_getUserConsentString_Landroid_content_SharedPreferences_;
		}

		static IntPtr n_GetUserConsentString_Landroid_content_SharedPreferences_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedPreferences)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.TCF.TCFV1Repository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sharedPreferences = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (native_sharedPreferences, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetUserConsentString (sharedPreferences);
			// The managed string is copied into a new Java string whose local reference is
			// returned to the Java caller; a null result becomes IntPtr.Zero, a Java null.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.TCF']/class[@name='TCFV1Repository']/method[@name='getUserConsentString' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences']]"
		[global::Android.Runtime.Register ("getUserConsentString", "(Landroid/content/SharedPreferences;)Ljava/lang/String;", "GetGetUserConsentString_Landroid_content_SharedPreferences_Handler")]
		public virtual unsafe string? GetUserConsentString (global::Android.Content.ISharedPreferences? sharedPreferences)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sharedPreferences == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferences).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserConsentString.(Landroid/content/SharedPreferences;)Ljava/lang/String;", this, __args);
				// With TransferLocalRef, GetString releases the returned local reference after
				// copying its contents into a managed string; a Java null return gives a null
				// string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sharedPreferences);
			}
		}

		static Delegate? cb_saveConsentInformation_Landroid_content_SharedPreferences_IILio_welrania_sdk_ConsentToken_Lio_welrania_sdk_config_AppConfiguration_Lio_welrania_sdk_config_IABConfiguration_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveConsentInformation_Landroid_content_SharedPreferences_IILio_welrania_sdk_ConsentToken_Lio_welrania_sdk_config_AppConfiguration_Lio_welrania_sdk_config_IABConfiguration_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_saveConsentInformation_Landroid_content_SharedPreferences_IILio_welrania_sdk_ConsentToken_Lio_welrania_sdk_config_AppConfiguration_Lio_welrania_sdk_config_IABConfiguration_Ljava_util_List_Ljava_lang_String_ == null)
				cb_saveConsentInformation_Landroid_content_SharedPreferences_IILio_welrania_sdk_ConsentToken_Lio_welrania_sdk_config_AppConfiguration_Lio_welrania_sdk_config_IABConfiguration_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILLLLL_V) n_SaveConsentInformation_Landroid_content_SharedPreferences_IILio_welrania_sdk_ConsentToken_Lio_welrania_sdk_config_AppConfiguration_Lio_welrania_sdk_config_IABConfiguration_Ljava_util_List_Ljava_lang_String_);
			return cb_saveConsentInformation_Landroid_content_SharedPreferences_IILio_welrania_sdk_ConsentToken_Lio_welrania_sdk_config_AppConfiguration_Lio_welrania_sdk_config_IABConfiguration_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the eight Java arguments as raw handles or ints and turns each object into a
		/// managed wrapper before calling the managed method, which may be an override.
		/// </summary>
		static void n_SaveConsentInformation_Landroid_content_SharedPreferences_IILio_welrania_sdk_ConsentToken_Lio_welrania_sdk_config_AppConfiguration_Lio_welrania_sdk_config_IABConfiguration_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedPreferences, int vendorListMaxVendorId, int vendorListVersion, IntPtr native_consentToken, IntPtr native_appConfiguration, IntPtr native_vendorList, IntPtr native_publisherRestrictions, IntPtr native_languageCode)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.TCF.TCFV1Repository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sharedPreferences = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (native_sharedPreferences, JniHandleOwnership.DoNotTransfer);
			var consentToken = global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.ConsentToken> (native_consentToken, JniHandleOwnership.DoNotTransfer);
			var appConfiguration = global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.Config.AppConfiguration> (native_appConfiguration, JniHandleOwnership.DoNotTransfer);
			var vendorList = global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.Config.IABConfiguration> (native_vendorList, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped rather than copied, so the managed method reads the
			// caller's Java list through IList.
			var publisherRestrictions = global::Android.Runtime.JavaList<global::IO.Welrania.Sdk.Publisherrestrictions.PublisherRestriction>.FromJniHandle (native_publisherRestrictions, JniHandleOwnership.DoNotTransfer);
			// The language code is copied into a managed string while the Java string reference
			// stays with the caller.
			var languageCode = JNIEnv.GetString (native_languageCode, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only quiet nullable warnings; a Java null in any of
			// these arguments still arrives as a null reference.
			__this.SaveConsentInformation (sharedPreferences, vendorListMaxVendorId, vendorListVersion, consentToken!, appConfiguration!, vendorList!, publisherRestrictions!, languageCode!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.TCF']/class[@name='TCFV1Repository']/method[@name='saveConsentInformation' and count(parameter)=8 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='io.welrania.sdk.ConsentToken'] and parameter[5][@type='io.welrania.sdk.config.AppConfiguration'] and parameter[6][@type='io.welrania.sdk.config.IABConfiguration'] and parameter[7][@type='java.util.List&lt;io.welrania.sdk.publisherrestrictions.PublisherRestriction&gt;'] and parameter[8][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("saveConsentInformation", "(Landroid/content/SharedPreferences;IILio/welrania/sdk/ConsentToken;Lio/welrania/sdk/config/AppConfiguration;Lio/welrania/sdk/config/IABConfiguration;Ljava/util/List;Ljava/lang/String;)V", "GetSaveConsentInformation_Landroid_content_SharedPreferences_IILio_welrania_sdk_ConsentToken_Lio_welrania_sdk_config_AppConfiguration_Lio_welrania_sdk_config_IABConfiguration_Ljava_util_List_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveConsentInformation (global::Android.Content.ISharedPreferences? sharedPreferences, int vendorListMaxVendorId, int vendorListVersion, global::IO.Welrania.Sdk.ConsentToken? consentToken, global::IO.Welrania.Sdk.Config.AppConfiguration? appConfiguration, global::IO.Welrania.Sdk.Config.IABConfiguration? vendorList, global::System.Collections.Generic.IList<global::IO.Welrania.Sdk.Publisherrestrictions.PublisherRestriction>? publisherRestrictions, string? languageCode)
		{
			// The list and the string are not Java.Lang.Object wrappers with a handle of their
			// own, so each is turned into a new local reference before the call and deleted in the
			// finally block. A null list or string gives IntPtr.Zero.
			IntPtr native_publisherRestrictions = global::Android.Runtime.JavaList<global::IO.Welrania.Sdk.Publisherrestrictions.PublisherRestriction>.ToLocalJniHandle (publisherRestrictions);
			IntPtr native_languageCode = JNIEnv.NewString (languageCode);
			try {
				// The eight slots follow the order of the JNI signature: preferences, the two
				// ints, the three SDK objects, the list, then the string. Swapping the two int
				// slots would not fail. It would pass vendorListVersion, say 200, as the maximum
				// vendor id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (sharedPreferences == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferences).Handle);
				__args [1] = new JniArgumentValue (vendorListMaxVendorId);
				__args [2] = new JniArgumentValue (vendorListVersion);
				__args [3] = new JniArgumentValue (consentToken == null ? IntPtr.Zero : ((global::Java.Lang.Object) consentToken).Handle);
				__args [4] = new JniArgumentValue (appConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) appConfiguration).Handle);
				__args [5] = new JniArgumentValue (vendorList == null ? IntPtr.Zero : ((global::Java.Lang.Object) vendorList).Handle);
				__args [6] = new JniArgumentValue (native_publisherRestrictions);
				__args [7] = new JniArgumentValue (native_languageCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveConsentInformation.(Landroid/content/SharedPreferences;IILio/welrania/sdk/ConsentToken;Lio/welrania/sdk/config/AppConfiguration;Lio/welrania/sdk/config/IABConfiguration;Ljava/util/List;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the two local references made before the try block, including when the
				// Java call throws, so repeated calls do not pile up references.
				JNIEnv.DeleteLocalRef (native_publisherRestrictions);
				JNIEnv.DeleteLocalRef (native_languageCode);
				// Keeps each passed wrapper alive until the call returns; languageCode needs none
				// because Java received its own string copy.
				global::System.GC.KeepAlive (sharedPreferences);
				global::System.GC.KeepAlive (consentToken);
				global::System.GC.KeepAlive (appConfiguration);
				global::System.GC.KeepAlive (vendorList);
				global::System.GC.KeepAlive (publisherRestrictions);
			}
		}

		static Delegate? cb_setCMPPresent_Landroid_content_SharedPreferences_;
#pragma warning disable 0169
		static Delegate GetSetCMPPresent_Landroid_content_SharedPreferences_Handler ()
		{
			if (cb_setCMPPresent_Landroid_content_SharedPreferences_ == null)
				cb_setCMPPresent_Landroid_content_SharedPreferences_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCMPPresent_Landroid_content_SharedPreferences_);
			return cb_setCMPPresent_Landroid_content_SharedPreferences_;
		}

		static void n_SetCMPPresent_Landroid_content_SharedPreferences_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedPreferences)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.TCF.TCFV1Repository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sharedPreferences = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (native_sharedPreferences, JniHandleOwnership.DoNotTransfer);
			__this.SetCMPPresent (sharedPreferences);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.TCF']/class[@name='TCFV1Repository']/method[@name='setCMPPresent' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences']]"
		[global::Android.Runtime.Register ("setCMPPresent", "(Landroid/content/SharedPreferences;)V", "GetSetCMPPresent_Landroid_content_SharedPreferences_Handler")]
		public virtual unsafe void SetCMPPresent (global::Android.Content.ISharedPreferences? sharedPreferences)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sharedPreferences == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferences).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCMPPresent.(Landroid/content/SharedPreferences;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (sharedPreferences);
			}
		}

		static Delegate? cb_setSubjectToGDPR_Landroid_content_SharedPreferences_Z;
#pragma warning disable 0169
		static Delegate GetSetSubjectToGDPR_Landroid_content_SharedPreferences_ZHandler ()
		{
			if (cb_setSubjectToGDPR_Landroid_content_SharedPreferences_Z == null)
				cb_setSubjectToGDPR_Landroid_content_SharedPreferences_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetSubjectToGDPR_Landroid_content_SharedPreferences_Z);
			return cb_setSubjectToGDPR_Landroid_content_SharedPreferences_Z;
		}

		/// <summary>
		/// The marshalling delegate type already delivers the Java boolean as a bool, so it is
		/// forwarded unchanged.
		/// </summary>
		static void n_SetSubjectToGDPR_Landroid_content_SharedPreferences_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedPreferences, bool subjectToGDPR)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.TCF.TCFV1Repository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sharedPreferences = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (native_sharedPreferences, JniHandleOwnership.DoNotTransfer);
			__this.SetSubjectToGDPR (sharedPreferences, subjectToGDPR);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.TCF']/class[@name='TCFV1Repository']/method[@name='setSubjectToGDPR' and count(parameter)=2 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setSubjectToGDPR", "(Landroid/content/SharedPreferences;Z)V", "GetSetSubjectToGDPR_Landroid_content_SharedPreferences_ZHandler")]
		public virtual unsafe void SetSubjectToGDPR (global::Android.Content.ISharedPreferences? sharedPreferences, bool subjectToGDPR)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (sharedPreferences == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferences).Handle);
				// The bool fills the slot matching Z in the signature; the preferences must stay
				// in slot 0 to match the order of the signature.
				__args [1] = new JniArgumentValue (subjectToGDPR);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSubjectToGDPR.(Landroid/content/SharedPreferences;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (sharedPreferences);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; every InstanceMethods call above resolves
		/// its "name.signature" key against this class and reuses the method IDs it finds.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/TCF/TCFV1Repository", typeof (TCFV1Repository));
	}
}
