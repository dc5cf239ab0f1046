/*
 * Lets managed code call a Java object that implements the repository interface through JNI, and
 * gives Java static entry points that forward calls to a managed implementation. The constructor
 * checks the handle and keeps a global reference to the object's actual class. Each outbound
 * member looks up its Java method ID against that class the first time it runs and caches it in
 * its own field. It then packs the arguments into a stack-allocated JValue array, makes the call,
 * and frees any local references it created. Inbound n_ methods turn raw JNI handles back into
 * managed peers and call the same member on the interface. Dispose releases the class reference,
 * so no method ID can be looked up after disposal.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Welrania.Sdk.TCF {

	/// <summary>
	/// Binds this managed type to the Java interface name. DoNotGenerateAcw keeps a Java callable
	/// wrapper from being produced for it, since it only wraps objects that already exist on the
	/// Java side.
	/// </summary>
	[global::Android.Runtime.Register ("io/welrania/sdk/TCF/TCFRepository", DoNotGenerateAcw=true)]
	internal class ITCFRepositoryInvoker : global::Java.Lang.Object, global::IO.Welrania.Sdk.TCF.ITCFRepository {
		/// <summary>
		/// Static, so all instances share one peer-member table keyed by the interface's Java name.
		/// It supplies both the interface class handle and the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/TCF/TCFRepository", typeof (ITCFRepositoryInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the concrete object's class. Validate uses
		/// it to test whether a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object. Method IDs are
		/// resolved against it, so each instance keeps its own, because two wrapped objects may
		/// have different implementing classes.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for the handle. transfer decides whether that peer takes over
		/// the reference held by handle or leaves it to the caller.
		/// </summary>
		public static global::IO.Welrania.Sdk.TCF.ITCFRepository GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.TCF.ITCFRepository> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type throws
		/// InvalidCastException before any peer state or class reference is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.welrania.sdk.TCF.TCFRepository"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero. Zeroing it afterwards
		/// means a second Dispose does not delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so it outlives this call, and then the local one is
		/// freed right away.
		/// </summary>
		public ITCFRepositoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Held in a static field so the delegate is made once and stays reachable for as long as
		/// native code may call through it.
		/// </summary>
		static Delegate cb_getVersion;
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Java-to-managed entry for the version getter. The incoming this handle belongs to the
		/// JNI frame, so DoNotTransfer keeps the peer lookup from taking ownership of it.
		/// </summary>
		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.TCF.ITCFRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.TCF.ITCFRepository> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Version;
		}

		/// <summary>
		/// Zero means the method ID has not been looked up yet. The first read of Version fills it
		/// in, and later reads reuse it.
		/// </summary>
		IntPtr id_getVersion;
		public int Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getVersion);
			}
		}

		static Delegate cb_clearCMPKeys_Landroid_content_SharedPreferences_;
		static Delegate GetClearCMPKeys_Landroid_content_SharedPreferences_Handler ()
		{
			if (cb_clearCMPKeys_Landroid_content_SharedPreferences_ == null)
				cb_clearCMPKeys_Landroid_content_SharedPreferences_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearCMPKeys_Landroid_content_SharedPreferences_);
			return cb_clearCMPKeys_Landroid_content_SharedPreferences_;
		}

		/// <summary>
		/// Turns the preferences handle into its managed peer without taking ownership, then
		/// forwards it. A zero handle gives a null peer.
		/// </summary>
		static void n_ClearCMPKeys_Landroid_content_SharedPreferences_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Welrania.Sdk.TCF.ITCFRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.TCF.ITCFRepository> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ISharedPreferences p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ClearCMPKeys (p0);
		}

		IntPtr id_clearCMPKeys_Landroid_content_SharedPreferences_;
		/// <summary>
		/// p0 is cast to Java.Lang.Object to get its handle, so an ISharedPreferences
		/// implementation that is not a Java peer throws InvalidCastException here. A null p0 is
		/// passed to Java as a null reference.
		/// </summary>
		public unsafe void ClearCMPKeys (global::Android.Content.ISharedPreferences p0)
		{
			if (id_clearCMPKeys_Landroid_content_SharedPreferences_ == IntPtr.Zero)
				id_clearCMPKeys_Landroid_content_SharedPreferences_ = JNIEnv.GetMethodID (class_ref, "clearCMPKeys", "(Landroid/content/SharedPreferences;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_clearCMPKeys_Landroid_content_SharedPreferences_, __args);
		}

		static Delegate cb_getUserConsentString_Landroid_content_SharedPreferences_;
		static Delegate GetGetUserConsentString_Landroid_content_SharedPreferences_Handler ()
		{
			if (cb_getUserConsentString_Landroid_content_SharedPreferences_ == null)
				cb_getUserConsentString_Landroid_content_SharedPreferences_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserConsentString_Landroid_content_SharedPreferences_);
			return cb_getUserConsentString_Landroid_content_SharedPreferences_;
		}

		/// <summary>
		/// Forwards to the managed implementation and wraps its result in a new Java string. The
		/// local reference to that string is handed back to Java as the return value.
		/// </summary>
		static IntPtr n_GetUserConsentString_Landroid_content_SharedPreferences_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Welrania.Sdk.TCF.ITCFRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.TCF.ITCFRepository> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ISharedPreferences p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetUserConsentString (p0));
		}

		IntPtr id_getUserConsentString_Landroid_content_SharedPreferences_;
		public unsafe string GetUserConsentString (global::Android.Content.ISharedPreferences p0)
		{
			if (id_getUserConsentString_Landroid_content_SharedPreferences_ == IntPtr.Zero)
				id_getUserConsentString_Landroid_content_SharedPreferences_ = JNIEnv.GetMethodID (class_ref, "getUserConsentString", "(Landroid/content/SharedPreferences;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call returns a local reference to a Java string. TransferLocalRef has GetString
			// convert it to a managed string and then free that reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserConsentString_Landroid_content_SharedPreferences_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_saveConsentInformation_Landroid_content_SharedPreferences_IILio_welrania_sdk_ConsentToken_Lio_welrania_sdk_config_AppConfiguration_Lio_welrania_sdk_config_IABConfiguration_Ljava_util_List_Ljava_lang_String_;
		static Delegate GetSaveConsentInformation_Landroid_content_SharedPreferences_IILio_welrania_sdk_ConsentToken_Lio_welrania_sdk_config_AppConfiguration_Lio_welrania_sdk_config_IABConfiguration_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_saveConsentInformation_Landroid_content_SharedPreferences_IILio_welrania_sdk_ConsentToken_Lio_welrania_sdk_config_AppConfiguration_Lio_welrania_sdk_config_IABConfiguration_Ljava_util_List_Ljava_lang_String_ == null)
				cb_saveConsentInformation_Landroid_content_SharedPreferences_IILio_welrania_sdk_ConsentToken_Lio_welrania_sdk_config_AppConfiguration_Lio_welrania_sdk_config_IABConfiguration_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILLLLL_V) n_SaveConsentInformation_Landroid_content_SharedPreferences_IILio_welrania_sdk_ConsentToken_Lio_welrania_sdk_config_AppConfiguration_Lio_welrania_sdk_config_IABConfiguration_Ljava_util_List_Ljava_lang_String_);
			return cb_saveConsentInformation_Landroid_content_SharedPreferences_IILio_welrania_sdk_ConsentToken_Lio_welrania_sdk_config_AppConfiguration_Lio_welrania_sdk_config_IABConfiguration_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry with eight parameters. The two ints arrive as plain values. The
		/// object handles become peers without taking ownership, the list handle is wrapped as a
		/// managed IList of restrictions, and the string is read into a managed string.
		/// </summary>
		static void n_SaveConsentInformation_Landroid_content_SharedPreferences_IILio_welrania_sdk_ConsentToken_Lio_welrania_sdk_config_AppConfiguration_Lio_welrania_sdk_config_IABConfiguration_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
		{
			global::IO.Welrania.Sdk.TCF.ITCFRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.TCF.ITCFRepository> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ISharedPreferences p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Welrania.Sdk.ConsentToken p3 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ConsentToken> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Welrania.Sdk.Config.AppConfiguration p4 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.AppConfiguration> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Welrania.Sdk.Config.IABConfiguration p5 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfiguration> (native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The list keeps its JNI handle without taking ownership, so the returned IList is
			// only backed by a reference that is valid during this callback.
			global::System.Collections.Generic.IList<global::IO.Welrania.Sdk.Publisherrestrictions.PublisherRestriction> p6 = global::Android.Runtime.JavaList<global::IO.Welrania.Sdk.Publisherrestrictions.PublisherRestriction>.FromJniHandle (native_p6, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			__this.SaveConsentInformation (p0, p1, p2, p3, p4, p5, p6, p7);
		}

		IntPtr id_saveConsentInformation_Landroid_content_SharedPreferences_IILio_welrania_sdk_ConsentToken_Lio_welrania_sdk_config_AppConfiguration_Lio_welrania_sdk_config_IABConfiguration_Ljava_util_List_Ljava_lang_String_;
		public unsafe void SaveConsentInformation (global::Android.Content.ISharedPreferences p0, int p1, int p2, global::IO.Welrania.Sdk.ConsentToken p3, global::IO.Welrania.Sdk.Config.AppConfiguration p4, global::IO.Welrania.Sdk.Config.IABConfiguration p5, global::System.Collections.Generic.IList<global::IO.Welrania.Sdk.Publisherrestrictions.PublisherRestriction> p6, string p7)
		{
			if (id_saveConsentInformation_Landroid_content_SharedPreferences_IILio_welrania_sdk_ConsentToken_Lio_welrania_sdk_config_AppConfiguration_Lio_welrania_sdk_config_IABConfiguration_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
				id_saveConsentInformation_Landroid_content_SharedPreferences_IILio_welrania_sdk_ConsentToken_Lio_welrania_sdk_config_AppConfiguration_Lio_welrania_sdk_config_IABConfiguration_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveConsentInformation", "(Landroid/content/SharedPreferences;IILio/welrania/sdk/ConsentToken;Lio/welrania/sdk/config/AppConfiguration;Lio/welrania/sdk/config/IABConfiguration;Ljava/util/List;Ljava/lang/String;)V");
			// These two steps create local JNI references for the list and the string, which have
			// no direct handle of their own. Both are freed after the call returns.
			IntPtr native_p6 = global::Android.Runtime.JavaList<global::IO.Welrania.Sdk.Publisherrestrictions.PublisherRestriction>.ToLocalJniHandle (p6);IntPtr native_p7 = JNIEnv.NewString (p7);
			// Slot order must follow the signature above. Slot 0 is the preferences, slots 1 and 2
			// are the ints, slots 3 to 5 are the token and the two configuration objects, slot 6
			// is the list and slot 7 is the string.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			__args [6] = new JValue (native_p6);
			__args [7] = new JValue (native_p7);
			JNIEnv.CallVoidMethod  (Handle, id_saveConsentInformation_Landroid_content_SharedPreferences_IILio_welrania_sdk_ConsentToken_Lio_welrania_sdk_config_AppConfiguration_Lio_welrania_sdk_config_IABConfiguration_Ljava_util_List_Ljava_lang_String_, __args);
			// Frees the local references made for the list and string. Without this, repeated
			// calls from a long-lived native frame would pile up local references until the JNI
			// table overflows.
			JNIEnv.DeleteLocalRef (native_p6);
			JNIEnv.DeleteLocalRef (native_p7);
		}

		static Delegate cb_setCMPPresent_Landroid_content_SharedPreferences_;
		static Delegate GetSetCMPPresent_Landroid_content_SharedPreferences_Handler ()
		{
			if (cb_setCMPPresent_Landroid_content_SharedPreferences_ == null)
				cb_setCMPPresent_Landroid_content_SharedPreferences_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCMPPresent_Landroid_content_SharedPreferences_);
			return cb_setCMPPresent_Landroid_content_SharedPreferences_;
		}

		/// <summary>
		/// Turns the handles into peers without taking ownership and forwards the preferences
		/// object to the managed implementation.
		/// </summary>
		static void n_SetCMPPresent_Landroid_content_SharedPreferences_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Welrania.Sdk.TCF.ITCFRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.TCF.ITCFRepository> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ISharedPreferences p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetCMPPresent (p0);
		}

		IntPtr id_setCMPPresent_Landroid_content_SharedPreferences_;
		/// <summary>
		/// Follows the same pattern as ClearCMPKeys. The method ID is looked up once, and a null
		/// preferences object is passed to Java as a null reference.
		/// </summary>
		public unsafe void SetCMPPresent (global::Android.Content.ISharedPreferences p0)
		{
			if (id_setCMPPresent_Landroid_content_SharedPreferences_ == IntPtr.Zero)
				id_setCMPPresent_Landroid_content_SharedPreferences_ = JNIEnv.GetMethodID (class_ref, "setCMPPresent", "(Landroid/content/SharedPreferences;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setCMPPresent_Landroid_content_SharedPreferences_, __args);
		}

		static Delegate cb_setSubjectToGDPR_Landroid_content_SharedPreferences_Z;
		static Delegate GetSetSubjectToGDPR_Landroid_content_SharedPreferences_ZHandler ()
		{
			if (cb_setSubjectToGDPR_Landroid_content_SharedPreferences_Z == null)
				cb_setSubjectToGDPR_Landroid_content_SharedPreferences_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetSubjectToGDPR_Landroid_content_SharedPreferences_Z);
			return cb_setSubjectToGDPR_Landroid_content_SharedPreferences_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool, and the preferences handle is turned into a
		/// peer without taking ownership.
		/// </summary>
		static void n_SetSubjectToGDPR_Landroid_content_SharedPreferences_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::IO.Welrania.Sdk.TCF.ITCFRepository __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.TCF.ITCFRepository> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ISharedPreferences p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetSubjectToGDPR (p0, p1);
		}

		IntPtr id_setSubjectToGDPR_Landroid_content_SharedPreferences_Z;
		public unsafe void SetSubjectToGDPR (global::Android.Content.ISharedPreferences p0, bool p1)
		{
			if (id_setSubjectToGDPR_Landroid_content_SharedPreferences_Z == IntPtr.Zero)
				id_setSubjectToGDPR_Landroid_content_SharedPreferences_Z = JNIEnv.GetMethodID (class_ref, "setSubjectToGDPR", "(Landroid/content/SharedPreferences;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setSubjectToGDPR_Landroid_content_SharedPreferences_Z, __args);
		}

	}
}
