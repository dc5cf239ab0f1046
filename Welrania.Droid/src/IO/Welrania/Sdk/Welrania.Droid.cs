/*
 * Wraps two Java types from io.welrania.sdk so managed code on Android can use them through JNI.
 * IVendorInvoker holds a Java object that implements io.welrania.sdk.Vendor and forwards every
 * IVendor member to it. Its constructor checks the handle and keeps a global reference to the
 * object's runtime class. Each accessor looks up its Java method ID on that class the first time,
 * calls it, and converts the result between Java strings, List objects and booleans and their
 * managed forms. The static n_ methods and their Get...Handler factories handle calls in the other
 * direction, from Java into a managed IVendor. JSONHelper creates its Java instance and forwards
 * the static loadJSONFromAsset call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk']/interface[@name='Vendor']"
	[global::Android.Runtime.Register ("io/welrania/sdk/Vendor", DoNotGenerateAcw=true)]
	internal class IVendorInvoker : global::Java.Lang.Object, global::IO.Welrania.Sdk.IVendor {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the Vendor
		/// interface. The constructor creates it and Dispose deletes it. Every GetMethodID call in
		/// this class resolves against it, so method IDs are looked up on the concrete class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the io.welrania.sdk.Vendor interface class itself. Validate uses it only for
		/// the instance check; member lookups go through class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Uses the per-instance concrete class rather than the shared interface class that
			// java_class_ref returns.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value tells GetObject whether to take over and release the given reference
		/// or leave it to the caller.
		/// </summary>
		public static new IVendor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVendor> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes over the handle. A handle whose object does not
		/// implement io.welrania.sdk.Vendor throws InvalidCastException, and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.welrania.sdk.Vendor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after the delete, so a second Dispose call skips DeleteGlobalRef
			// and does not free the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated as the base constructor argument, so the type check runs before
		/// the base class stores the handle.
		/// </summary>
		public IVendorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid inside the current JNI
			// call. It is promoted to a global reference so it can be kept in class_ref, and the
			// local one is deleted right away so it does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getEssentialPurposeIds, created on the
		/// first request for the handler. Each cb_ field in this class follows the same pattern.
		/// </summary>
		static global::System.Delegate? cb_getEssentialPurposeIds;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type matches the shape of n_GetEssentialPurposeIds: the JNI environment and
		/// the receiver come in, and an object reference goes out. The setter handlers use the
		/// PPL_V shape, which adds one reference argument and returns nothing.
		/// </summary>
		static Delegate GetGetEssentialPurposeIdsHandler ()
		{
			if (cb_getEssentialPurposeIds == null)
				cb_getEssentialPurposeIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEssentialPurposeIds);
			return cb_getEssentialPurposeIds;
		}

		static IntPtr n_GetEssentialPurposeIds (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is looked up with DoNotTransfer because its reference belongs to the
			// Java caller. The managed list is turned into a new local Java List handle, which
			// goes back to Java as the return value. The ! assumes a managed peer exists for
			// native__this.
			return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EssentialPurposeIds);
		}
#pragma warning restore 0169

		IntPtr id_getEssentialPurposeIds;
		/// <summary>
		/// Each getter keeps its own method ID in an instance field instead of a static one,
		/// because the ID comes from this instance's class_ref, which can differ between wrapped
		/// objects.
		/// </summary>
		public global::System.Collections.Generic.IList<string>? EssentialPurposeIds {
			get {
				if (id_getEssentialPurposeIds == IntPtr.Zero)
					id_getEssentialPurposeIds = JNIEnv.GetMethodID (class_ref, "getEssentialPurposeIds", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets FromJniHandle
				// take it over, so no separate DeleteLocalRef is needed.
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEssentialPurposeIds), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getIabId;
#pragma warning disable 0169
		static Delegate GetGetIabIdHandler ()
		{
			if (cb_getIabId == null)
				cb_getIabId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIabId);
			return cb_getIabId;
		}

		static IntPtr n_GetIabId (IntPtr jnienv, IntPtr native__this)
		{
			// NewString makes a new local Java string from the managed value. That handle becomes
			// the return value to Java.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IabId);
		}
#pragma warning restore 0169

		IntPtr id_getIabId;
		public string? IabId {
			get {
				if (id_getIabId == IntPtr.Zero)
					id_getIabId = JNIEnv.GetMethodID (class_ref, "getIabId", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference it was given.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIabId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getId;
		static global::System.Delegate? cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Id);
		}

		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Welrania.Sdk.IVendor __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference also belongs to the Java caller, so it is only read and not
			// released.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}
#pragma warning restore 0169

		IntPtr id_getId;
		IntPtr id_setId_Ljava_lang_String_;
		public unsafe string? Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
					id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/String;)V");
				// The setter takes four steps: create a local Java string, place it in a
				// one-element JValue array on the stack, call setId, then delete the local
				// reference. Without that delete, repeated sets from a long-running native frame
				// would keep adding local references.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static global::System.Delegate? cb_isIABVendor;
#pragma warning disable 0169
		static Delegate GetIsIABVendorHandler ()
		{
			if (cb_isIABVendor == null)
				cb_isIABVendor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIABVendor);
			return cb_isIABVendor;
		}

		static bool n_IsIABVendor (IntPtr jnienv, IntPtr native__this)
		{
			// A boolean crosses JNI as a primitive, so no reference conversion or release is
			// needed.
			return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsIABVendor;
		}
#pragma warning restore 0169

		IntPtr id_isIABVendor;
		public bool IsIABVendor {
			get {
				if (id_isIABVendor == IntPtr.Zero)
					id_isIABVendor = JNIEnv.GetMethodID (class_ref, "isIABVendor", "()Z");
				// A primitive result means no local reference is created, unlike the object
				// getters.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isIABVendor);
			}
		}

		static global::System.Delegate? cb_getLegIntPurposeIds;
		static global::System.Delegate? cb_setLegIntPurposeIds_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetLegIntPurposeIdsHandler ()
		{
			if (cb_getLegIntPurposeIds == null)
				cb_getLegIntPurposeIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLegIntPurposeIds);
			return cb_getLegIntPurposeIds;
		}

		static IntPtr n_GetLegIntPurposeIds (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LegIntPurposeIds);
		}

		static Delegate GetSetLegIntPurposeIds_Ljava_util_List_Handler ()
		{
			if (cb_setLegIntPurposeIds_Ljava_util_List_ == null)
				cb_setLegIntPurposeIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLegIntPurposeIds_Ljava_util_List_);
			return cb_setLegIntPurposeIds_Ljava_util_List_;
		}

		static void n_SetLegIntPurposeIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Welrania.Sdk.IVendor __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is wrapped with DoNotTransfer, so the caller keeps ownership of its
			// reference.
			global::System.Collections.Generic.IList<string>? p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LegIntPurposeIds = p0;
		}
#pragma warning restore 0169

		IntPtr id_getLegIntPurposeIds;
		IntPtr id_setLegIntPurposeIds_Ljava_util_List_;
		public unsafe global::System.Collections.Generic.IList<string>? LegIntPurposeIds {
			get {
				if (id_getLegIntPurposeIds == IntPtr.Zero)
					id_getLegIntPurposeIds = JNIEnv.GetMethodID (class_ref, "getLegIntPurposeIds", "()Ljava/util/List;");
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLegIntPurposeIds), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLegIntPurposeIds_Ljava_util_List_ == IntPtr.Zero)
					id_setLegIntPurposeIds_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setLegIntPurposeIds", "(Ljava/util/List;)V");
				// ToLocalJniHandle builds a Java List from the managed list. For example, setting
				// PurposeIds to two strings passes a two-element List to setPurposeIds, and the
				// local reference is then deleted just as in the string setters.
				IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLegIntPurposeIds_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static global::System.Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public string? Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getNamespace;
		static global::System.Delegate? cb_setNamespace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNamespaceHandler ()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNamespace);
			return cb_getNamespace;
		}

		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Namespace);
		}

		static Delegate GetSetNamespace_Ljava_lang_String_Handler ()
		{
			if (cb_setNamespace_Ljava_lang_String_ == null)
				cb_setNamespace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNamespace_Ljava_lang_String_);
			return cb_setNamespace_Ljava_lang_String_;
		}

		static void n_SetNamespace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Welrania.Sdk.IVendor __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Namespace = p0;
		}
#pragma warning restore 0169

		IntPtr id_getNamespace;
		IntPtr id_setNamespace_Ljava_lang_String_;
		public unsafe string? Namespace {
			get {
				if (id_getNamespace == IntPtr.Zero)
					id_getNamespace = JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNamespace), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setNamespace_Ljava_lang_String_ == IntPtr.Zero)
					id_setNamespace_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNamespace", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNamespace_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static global::System.Delegate? cb_getNamespaces;
#pragma warning disable 0169
		static Delegate GetGetNamespacesHandler ()
		{
			if (cb_getNamespaces == null)
				cb_getNamespaces = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNamespaces);
			return cb_getNamespaces;
		}

		static IntPtr n_GetNamespaces (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.ToLocalJniHandle returns a local reference to the Java object behind the
			// managed Namespaces value, for Java to receive.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Namespaces);
		}
#pragma warning restore 0169

		IntPtr id_getNamespaces;
		/// <summary>
		/// Read-only, and separate from the string property Namespace. The Java return type is
		/// io.welrania.sdk.models.VendorNamespaces.
		/// </summary>
		public global::IO.Welrania.Sdk.Models.VendorNamespaces? Namespaces {
			get {
				if (id_getNamespaces == IntPtr.Zero)
					id_getNamespaces = JNIEnv.GetMethodID (class_ref, "getNamespaces", "()Lio/welrania/sdk/models/VendorNamespaces;");
				// GetObject takes over the returned local reference and yields the managed peer
				// for it.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorNamespaces> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNamespaces), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getPrivacyPolicyUrl;
#pragma warning disable 0169
		static Delegate GetGetPrivacyPolicyUrlHandler ()
		{
			if (cb_getPrivacyPolicyUrl == null)
				cb_getPrivacyPolicyUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyPolicyUrl);
			return cb_getPrivacyPolicyUrl;
		}

		static IntPtr n_GetPrivacyPolicyUrl (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrivacyPolicyUrl);
		}
#pragma warning restore 0169

		IntPtr id_getPrivacyPolicyUrl;
		public string? PrivacyPolicyUrl {
			get {
				if (id_getPrivacyPolicyUrl == IntPtr.Zero)
					id_getPrivacyPolicyUrl = JNIEnv.GetMethodID (class_ref, "getPrivacyPolicyUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPrivacyPolicyUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getPurposeIds;
		static global::System.Delegate? cb_setPurposeIds_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetPurposeIdsHandler ()
		{
			if (cb_getPurposeIds == null)
				cb_getPurposeIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPurposeIds);
			return cb_getPurposeIds;
		}

		static IntPtr n_GetPurposeIds (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PurposeIds);
		}

		static Delegate GetSetPurposeIds_Ljava_util_List_Handler ()
		{
			if (cb_setPurposeIds_Ljava_util_List_ == null)
				cb_setPurposeIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPurposeIds_Ljava_util_List_);
			return cb_setPurposeIds_Ljava_util_List_;
		}

		static void n_SetPurposeIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Welrania.Sdk.IVendor __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PurposeIds = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPurposeIds;
		IntPtr id_setPurposeIds_Ljava_util_List_;
		public unsafe global::System.Collections.Generic.IList<string>? PurposeIds {
			get {
				if (id_getPurposeIds == IntPtr.Zero)
					id_getPurposeIds = JNIEnv.GetMethodID (class_ref, "getPurposeIds", "()Ljava/util/List;");
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPurposeIds), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPurposeIds_Ljava_util_List_ == IntPtr.Zero)
					id_setPurposeIds_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPurposeIds", "(Ljava/util/List;)V");
				IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPurposeIds_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static global::System.Delegate? cb_mergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_;
#pragma warning disable 0169
		static Delegate GetMergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_Handler ()
		{
			if (cb_mergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_ == null)
				cb_mergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_);
			return cb_mergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_;
		}

		static void n_MergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Welrania.Sdk.IVendor __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped with DoNotTransfer, so the Java caller keeps its reference
			// to the other vendor.
			global::IO.Welrania.Sdk.IVendor? p0 = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MergeWithWelraniaVendor (p0);
		}
#pragma warning restore 0169

		IntPtr id_mergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_;
		public unsafe void MergeWithWelraniaVendor (global::IO.Welrania.Sdk.IVendor? p0)
		{
			if (id_mergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_ == IntPtr.Zero)
				id_mergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_ = JNIEnv.GetMethodID (class_ref, "mergeWithWelraniaVendor", "(Lio/welrania/sdk/Vendor;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue is built directly from p0 and no new local reference is created, so unlike
			// the string and list setters there is nothing to delete after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_mergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_, __args);
		}

		/// <summary>
		/// Peer-member table for the Vendor interface. It is set once when the type is initialized,
		/// before any instance exists. java_class_ref, JniPeerMembers and ThresholdType all read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/Vendor", typeof (IVendorInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk']/class[@name='JSONHelper']"
	[global::Android.Runtime.Register ("io/welrania/sdk/JSONHelper", DoNotGenerateAcw=true)]
	public class JSONHelper : global::Java.Lang.Object {


		/// <summary>
		/// Unlike the invoker's per-instance field, this is the static handle of the JSONHelper
		/// Java class, taken from _members. The new modifier hides the base member of the same
		/// name.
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
		/// Wraps a Java JSONHelper that already exists. transfer decides who owns javaReference.
		/// </summary>
		protected JSONHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk']/class[@name='JSONHelper']/constructor[@name='JSONHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JSONHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already gave this object a handle, a Java instance is
			// already attached, so no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the actual runtime type, which may be a subclass of JSONHelper. SetHandle
			// must come before FinishCreateInstance because FinishCreateInstance receives this and
			// works on its handle to run the Java ()V constructor.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='JSONHelper']/method[@name='loadJSONFromAsset' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("loadJSONFromAsset", "(Ljava/lang/String;Landroid/content/Context;)Lorg/json/JSONObject;", "")]
		public unsafe static global::Org.Json.JSONObject? LoadJSONFromAsset (string? fileName, global::Android.Content.Context? context)
		{
			// The Java string is created before the try block, so the finally block only runs once
			// there is a reference to delete.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileName);
				// A null context is passed to Java as a null reference, which is the zero handle.
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The key combines the method name and the JNI signature, so StaticMethods
				// resolves exactly this overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("loadJSONFromAsset.(Ljava/lang/String;Landroid/content/Context;)Lorg/json/JSONObject;", __args);
				// GetObject takes over the returned local reference and wraps it as a JSONObject.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
							// Keeps the managed context wrapper reachable until the Java call has
							// finished, so the garbage collector cannot release its handle while
							// the call is still running.
							GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Peer-member table for the JSONHelper Java class. class_ref, ThresholdClass and the
		/// constructor and static calls all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/JSONHelper", typeof (JSONHelper));
	}
}
