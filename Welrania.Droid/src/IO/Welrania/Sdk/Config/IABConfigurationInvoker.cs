/*
 * Presents any Java object that implements the Java configuration interface as a C#
 * IABConfiguration. The constructor checks the object's type and keeps a global reference to its
 * concrete class. Each property looks up its Java getter or setter on that class once and caches
 * the method ID in an instance field. It then calls the method through JNIEnv, turning returned
 * local references into managed values. The static n_ methods run the other way, letting Java call
 * into a managed implementation; their delegates are made lazily by the Get...Handler methods, and
 * Dispose frees the class reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Config {
	[Register ("io/welrania/sdk/config/IABConfiguration", DoNotGenerateAcw=true)]
	internal class IABConfigurationInvoker : global::Java.Lang.Object, global::IO.Welrania.Sdk.Config.IABConfiguration {
		/// <summary>
		/// Global reference to the wrapped object's own class rather than the interface; every
		/// method ID is looked up on it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Refers to the interface's Java class and is used only for the type check in Validate.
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
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so that a handle comes back typed as the interface.
		/// </summary>
		public static new global::IO.Welrania.Sdk.Config.IABConfiguration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle, so an object that does not
		/// implement the interface is refused with an InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.welrania.sdk.config.IABConfiguration"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference at most once: the field is zeroed afterwards, so a
			// second Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IABConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame; it is
			// promoted to a global one for the invoker's lifetime and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getFeatures;
#pragma warning disable 0169
		static Delegate GetGetFeaturesHandler ()
		{
			// Builds the marshaling delegate on first request and reuses it on every later
			// request.
			if (cb_getFeatures == null)
				cb_getFeatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFeatures);
			return cb_getFeatures;
		}

		static IntPtr n_GetFeatures (IntPtr jnienv, IntPtr native__this)
		{
			// Java is calling a managed implementation: the receiver handle is borrowed, and the
			// returned map is converted into a new local reference for Java.
			global::IO.Welrania.Sdk.Config.IABConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::IO.Welrania.Sdk.Models.Feature>.ToLocalJniHandle (__this.Features);
		}
#pragma warning restore 0169

		IntPtr id_getFeatures;
		public global::System.Collections.Generic.IDictionary<string, global::IO.Welrania.Sdk.Models.Feature> Features {
			get {
				// A zero ID means the getter has not been looked up yet; the lookup is cached per
				// invoker because class_ref can differ between wrapped objects.
				if (id_getFeatures == IntPtr.Zero)
					id_getFeatures = JNIEnv.GetMethodID (class_ref, "getFeatures", "()Ljava/util/HashMap;");
				// The Java HashMap is wrapped as a dictionary of string keys to Feature values;
				// TransferLocalRef makes the wrapper own the returned reference.
				return JavaDictionary<string, global::IO.Welrania.Sdk.Models.Feature>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFeatures), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLastUpdated;
#pragma warning disable 0169
		static Delegate GetGetLastUpdatedHandler ()
		{
			if (cb_getLastUpdated == null)
				cb_getLastUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastUpdated);
			return cb_getLastUpdated;
		}

		static IntPtr n_GetLastUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Config.IABConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string whose local reference is returned.
			return JNIEnv.NewString (__this.LastUpdated);
		}
#pragma warning restore 0169

		IntPtr id_getLastUpdated;
		public string LastUpdated {
			get {
				if (id_getLastUpdated == IntPtr.Zero)
					id_getLastUpdated = JNIEnv.GetMethodID (class_ref, "getLastUpdated", "()Ljava/lang/String;");
				// GetString reads the Java string and, with TransferLocalRef, frees its local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLastUpdated), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLastUpdatedDate;
#pragma warning disable 0169
		static Delegate GetGetLastUpdatedDateHandler ()
		{
			if (cb_getLastUpdatedDate == null)
				cb_getLastUpdatedDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastUpdatedDate);
			return cb_getLastUpdatedDate;
		}

		static IntPtr n_GetLastUpdatedDate (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Config.IABConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastUpdatedDate);
		}
#pragma warning restore 0169
		static Delegate cb_setLastUpdatedDate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetLastUpdatedDate_Ljava_util_Date_Handler ()
		{
			if (cb_setLastUpdatedDate_Ljava_util_Date_ == null)
				cb_setLastUpdatedDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastUpdatedDate_Ljava_util_Date_);
			return cb_setLastUpdatedDate_Ljava_util_Date_;
		}

		static void n_SetLastUpdatedDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Welrania.Sdk.Config.IABConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Date handle without taking ownership before handing it to the
			// managed setter.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LastUpdatedDate = p0;
		}
#pragma warning restore 0169

		IntPtr id_getLastUpdatedDate;
		IntPtr id_setLastUpdatedDate_Ljava_util_Date_;
		public unsafe global::Java.Util.Date LastUpdatedDate {
			get {
				if (id_getLastUpdatedDate == IntPtr.Zero)
					id_getLastUpdatedDate = JNIEnv.GetMethodID (class_ref, "getLastUpdatedDate", "()Ljava/util/Date;");
				// The returned Date reference is handed over to its managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getLastUpdatedDate), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLastUpdatedDate_Ljava_util_Date_ == IntPtr.Zero)
					id_setLastUpdatedDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setLastUpdatedDate", "(Ljava/util/Date;)V");
				JValue* __args = stackalloc JValue [1];
				// A null date is passed as a zero handle, which Java receives as null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setLastUpdatedDate_Ljava_util_Date_, __args);
			}
		}

		static Delegate cb_getMaxVendorId;
#pragma warning disable 0169
		static Delegate GetGetMaxVendorIdHandler ()
		{
			if (cb_getMaxVendorId == null)
				cb_getMaxVendorId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxVendorId);
			return cb_getMaxVendorId;
		}

		static int n_GetMaxVendorId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Config.IABConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int needs no conversion and is returned to Java as is.
			return __this.MaxVendorId;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxVendorId_I;
#pragma warning disable 0169
		static Delegate GetSetMaxVendorId_IHandler ()
		{
			if (cb_setMaxVendorId_I == null)
				cb_setMaxVendorId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxVendorId_I);
			return cb_setMaxVendorId_I;
		}

		static void n_SetMaxVendorId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::IO.Welrania.Sdk.Config.IABConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxVendorId = p0;
		}
#pragma warning restore 0169

		IntPtr id_getMaxVendorId;
		IntPtr id_setMaxVendorId_I;
		public unsafe int MaxVendorId {
			get {
				if (id_getMaxVendorId == IntPtr.Zero)
					id_getMaxVendorId = JNIEnv.GetMethodID (class_ref, "getMaxVendorId", "()I");
				// Primitive results come back directly, with no reference to release.
				return JNIEnv.CallIntMethod (Handle, id_getMaxVendorId);
			}
			set {
				if (id_setMaxVendorId_I == IntPtr.Zero)
					id_setMaxVendorId_I = JNIEnv.GetMethodID (class_ref, "setMaxVendorId", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int is packed into the single JNI argument slot for the setter.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMaxVendorId_I, __args);
			}
		}

		static Delegate cb_getVendors;
#pragma warning disable 0169
		static Delegate GetGetVendorsHandler ()
		{
			if (cb_getVendors == null)
				cb_getVendors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVendors);
			return cb_getVendors;
		}

		static IntPtr n_GetVendors (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Config.IABConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Values cross as IVendor interface wrappers; the map becomes a new local reference
			// for Java.
			return JavaDictionary<string, global::IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (__this.Vendors);
		}
#pragma warning restore 0169

		IntPtr id_getVendors;
		public global::System.Collections.Generic.IDictionary<string, global::IO.Welrania.Sdk.IVendor> Vendors {
			get {
				if (id_getVendors == IntPtr.Zero)
					id_getVendors = JNIEnv.GetMethodID (class_ref, "getVendors", "()Ljava/util/HashMap;");
				// Read the same way as Features, but with IVendor values.
				return JavaDictionary<string, global::IO.Welrania.Sdk.IVendor>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getVendors), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
			return cb_getVersion;
		}

		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Config.IABConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Version;
		}
#pragma warning restore 0169

		IntPtr id_getVersion;
		public int Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()I");
				// Read-only: only getVersion is looked up and called.
				return JNIEnv.CallIntMethod (Handle, id_getVersion);
			}
		}

		/// <summary>
		/// Binds the interface's Java class name to the invoker type; java_class_ref and the
		/// peer-member overrides read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/config/IABConfiguration", typeof (IABConfigurationInvoker));
	}
}
