/*
 * Wraps a Java object of the vendor class so C# code can read and change its fields through JNI,
 * with no data held on the managed side. Calls from C# go through the static _members cache, which
 * resolves each Java method from a "name.signature" id and invokes it on this object's handle.
 * Calls the other way go through the static n_ methods, which Java reaches via the delegates that
 * each Get…Handler method creates once and caches in its cb_ field. Each direction turns C#
 * strings, lists and objects into JNI references and releases any temporary local reference after
 * the call.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='VendorTCFV2']"
	[global::Android.Runtime.Register ("io/welrania/sdk/models/VendorTCFV2", DoNotGenerateAcw=true)]
	public class VendorTCFV2 : global::Java.Lang.Object, global::IO.Welrania.Sdk.IVendor {
		/// <summary>
		/// VendorTCFV2 wraps the Java class io/welrania/sdk/models/VendorTCFV2, and every member
		/// calls into that class through JNI. _members caches the JNI class and method IDs for it.
		/// The class name string must match the Java class exactly, or the first member access
		/// fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/models/VendorTCFV2", typeof (VendorTCFV2));

		/// <summary>
		/// Returns the JNI class reference held by the _members cache. The class is looked up by
		/// name once and reused, so reading this property repeatedly costs no new lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This exposes _members so that members inherited from Java.Lang.Object resolve against
		/// io/welrania/sdk/models/VendorTCFV2.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the cached JNI class reference to the Java.Lang.Object base. It is the same
		/// value as class_ref, so both name one Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for, which is VendorTCFV2 itself, to
		/// the base class. It is not the runtime type of a subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. The transfer value decides
		/// whether this peer takes over javaReference or leaves it with the caller. GetObject uses
		/// a constructor with this shape when it has to wrap a handle that has no managed peer yet.
		/// </summary>
		protected VendorTCFV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='VendorTCFV2']/constructor[@name='VendorTCFV2' and count(parameter)=15 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[6][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[7][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[8][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[9][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[10][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='io.welrania.sdk.models.VendorNamespaces'] and parameter[13][@type='java.lang.Long'] and parameter[14][@type='java.lang.Boolean'] and parameter[15][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/lang/String;Lio/welrania/sdk/models/VendorNamespaces;Ljava/lang/Long;Ljava/lang/Boolean;Ljava/lang/String;)V", "")]
		public unsafe VendorTCFV2 (string id, string name, string privacyPolicyUrl, string @namespace, global::System.Collections.Generic.IList<string> purposeIds, global::System.Collections.Generic.IList<string> legIntPurposeIds, global::System.Collections.Generic.IList<string> featureIds, global::System.Collections.Generic.IList<string> flexiblePurposeIds, global::System.Collections.Generic.IList<string> specialPurposeIds, global::System.Collections.Generic.IList<string> specialFeatureIds, string iabId, global::IO.Welrania.Sdk.Models.VendorNamespaces namespaces, global::Java.Lang.Long cookieMaxAgeSeconds, global::Java.Lang.Boolean usesNonCookieAccess, string deviceStorageDisclosureUrl)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this peer, for example
			// when the object was created from the Java side. Going on would build a second Java
			// object, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Each string parameter becomes a new JNI local reference. The finally block deletes
			// every one of them, so none outlive the constructor call.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_privacyPolicyUrl = JNIEnv.NewString (privacyPolicyUrl);
			IntPtr native__namespace = JNIEnv.NewString (@namespace);
			// The six list arguments become Java list local references in the same way. They are
			// also deleted in the finally block after the constructor has run.
			IntPtr native_purposeIds = JavaList<string>.ToLocalJniHandle (purposeIds);
			IntPtr native_legIntPurposeIds = JavaList<string>.ToLocalJniHandle (legIntPurposeIds);
			IntPtr native_featureIds = JavaList<string>.ToLocalJniHandle (featureIds);
			IntPtr native_flexiblePurposeIds = JavaList<string>.ToLocalJniHandle (flexiblePurposeIds);
			IntPtr native_specialPurposeIds = JavaList<string>.ToLocalJniHandle (specialPurposeIds);
			IntPtr native_specialFeatureIds = JavaList<string>.ToLocalJniHandle (specialFeatureIds);
			IntPtr native_iabId = JNIEnv.NewString (iabId);
			IntPtr native_deviceStorageDisclosureUrl = JNIEnv.NewString (deviceStorageDisclosureUrl);
			try {
				// The slots follow the Java parameter order exactly: indexes 0 to 14 match
				// parameters 1 to 15 of the constructor signature. Swapping two slots of the same
				// type, such as two lists, would not fail. It would store the ids in the wrong
				// field.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [15];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_privacyPolicyUrl);
				__args [3] = new JniArgumentValue (native__namespace);
				__args [4] = new JniArgumentValue (native_purposeIds);
				__args [5] = new JniArgumentValue (native_legIntPurposeIds);
				__args [6] = new JniArgumentValue (native_featureIds);
				__args [7] = new JniArgumentValue (native_flexiblePurposeIds);
				__args [8] = new JniArgumentValue (native_specialPurposeIds);
				__args [9] = new JniArgumentValue (native_specialFeatureIds);
				__args [10] = new JniArgumentValue (native_iabId);
				// The three object parameters pass their existing peer handles instead of new
				// local references, so the finally block does not delete them. For example, a null
				// namespaces puts IntPtr.Zero in slot 11, and Java receives null for that
				// parameter.
				__args [11] = new JniArgumentValue (namespaces == null ? IntPtr.Zero : ((global::Java.Lang.Object) namespaces).Handle);
				__args [12] = new JniArgumentValue (cookieMaxAgeSeconds == null ? IntPtr.Zero : ((global::Java.Lang.Object) cookieMaxAgeSeconds).Handle);
				__args [13] = new JniArgumentValue (usesNonCookieAccess == null ? IntPtr.Zero : ((global::Java.Lang.Object) usesNonCookieAccess).Handle);
				__args [14] = new JniArgumentValue (native_deviceStorageDisclosureUrl);
				// For a managed subclass, GetType() is not VendorTCFV2, so StartCreateInstance
				// targets that subclass's own generated Java class rather than
				// io/welrania/sdk/models/VendorTCFV2. The signature string must match the Register
				// attribute and the FinishCreateInstance call below exactly, or the constructor
				// lookup fails at run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/lang/String;Lio/welrania/sdk/models/VendorNamespaces;Ljava/lang/Long;Ljava/lang/Boolean;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// Binds the new Java object to this peer before FinishCreateInstance runs. If the
				// Java constructor calls an overridden method, the n_ callback can then find this
				// managed object through GetObject. TransferLocalRef lets the peer take over the
				// local reference and release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same fifteen arguments. The arguments must still
				// be valid here, which is why the local references are only deleted afterwards, in
				// finally.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/lang/String;Lio/welrania/sdk/models/VendorNamespaces;Ljava/lang/Long;Ljava/lang/Boolean;Ljava/lang/String;)V", this, __args);
			} finally {
				// This runs whether construction succeeds or throws. It frees the eight string and
				// list local references created above. The handles borrowed from namespaces,
				// cookieMaxAgeSeconds and usesNonCookieAccess are not freed here.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_privacyPolicyUrl);
				JNIEnv.DeleteLocalRef (native__namespace);
				JNIEnv.DeleteLocalRef (native_purposeIds);
				JNIEnv.DeleteLocalRef (native_legIntPurposeIds);
				JNIEnv.DeleteLocalRef (native_featureIds);
				JNIEnv.DeleteLocalRef (native_flexiblePurposeIds);
				JNIEnv.DeleteLocalRef (native_specialPurposeIds);
				JNIEnv.DeleteLocalRef (native_specialFeatureIds);
				JNIEnv.DeleteLocalRef (native_iabId);
				JNIEnv.DeleteLocalRef (native_deviceStorageDisclosureUrl);
				// Keeps every managed argument reachable until the Java constructor has returned.
				// Without this, a collection during the call could finalize a wrapper whose handle
				// Java is still reading.
				GC.KeepAlive (purposeIds);
				GC.KeepAlive (legIntPurposeIds);
				GC.KeepAlive (featureIds);
				GC.KeepAlive (flexiblePurposeIds);
				GC.KeepAlive (specialPurposeIds);
				GC.KeepAlive (specialFeatureIds);
				GC.KeepAlive (namespaces);
				GC.KeepAlive (cookieMaxAgeSeconds);
				GC.KeepAlive (usesNonCookieAccess);
			}
		}

		/// <summary>
		/// Caches the delegate Java invokes for getCookieMaxAgeSeconds when a managed subclass
		/// overrides CookieMaxAgeSeconds. It stays null until GetGetCookieMaxAgeSecondsHandler
		/// first runs.
		/// </summary>
		static Delegate cb_getCookieMaxAgeSeconds;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on the getter. The first call
		/// wraps n_GetCookieMaxAgeSeconds and stores it. Later calls return the stored delegate, so
		/// Java keeps one callback for the life of the process.
		/// </summary>
		static Delegate GetGetCookieMaxAgeSecondsHandler ()
		{
			if (cb_getCookieMaxAgeSeconds == null)
				cb_getCookieMaxAgeSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCookieMaxAgeSeconds);
			return cb_getCookieMaxAgeSeconds;
		}

		/// <summary>
		/// Java calls this with the JNI environment and the Java "this" reference. The result must
		/// be a JNI reference, which Java takes as the method's return value.
		/// </summary>
		static IntPtr n_GetCookieMaxAgeSeconds (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the Java caller's frame; this code
			// only borrows it. Every callback in the class starts with this same lookup of the
			// managed peer.
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed property, which may be a subclass override. ToLocalJniHandle then
			// hands Java a fresh local reference to the returned Long, so the peer's own reference
			// stays with the peer.
			return JNIEnv.ToLocalJniHandle (__this.CookieMaxAgeSeconds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='VendorTCFV2']/method[@name='getCookieMaxAgeSeconds' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long CookieMaxAgeSeconds {
			// The signature ()Ljava/lang/Long; returns a boxed Long, so the value can be null,
			// unlike the primitive ()Z getters further down.
			[Register ("getCookieMaxAgeSeconds", "()Ljava/lang/Long;", "GetGetCookieMaxAgeSecondsHandler")]
			get {
				const string __id = "getCookieMaxAgeSeconds.()Ljava/lang/Long;";
				// The id has the form method name, a dot, then JNI signature, and _members
				// resolves and caches the method from it. InvokeVirtual… calls the Java method
				// normally for an exact VendorTCFV2. For a managed subclass it calls the Java
				// method non-virtually, so base.CookieMaxAgeSeconds inside an override reaches
				// Java and does not loop back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to GetObject, which releases
				// it. A null Java result comes back as a null Long.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getDeviceStorageDisclosureUrl. It follows the same lazy
		/// pattern as cb_getCookieMaxAgeSeconds.
		/// </summary>
		static Delegate cb_getDeviceStorageDisclosureUrl;
#pragma warning disable 0169
		static Delegate GetGetDeviceStorageDisclosureUrlHandler ()
		{
			if (cb_getDeviceStorageDisclosureUrl == null)
				cb_getDeviceStorageDisclosureUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceStorageDisclosureUrl);
			return cb_getDeviceStorageDisclosureUrl;
		}

		static IntPtr n_GetDeviceStorageDisclosureUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings go back to Java as newly created Java strings, not as references kept by a
			// peer. The JVM takes over the new local reference as the return value.
			return JNIEnv.NewString (__this.DeviceStorageDisclosureUrl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='VendorTCFV2']/method[@name='getDeviceStorageDisclosureUrl' and count(parameter)=0]"
		public virtual unsafe string DeviceStorageDisclosureUrl {
			[Register ("getDeviceStorageDisclosureUrl", "()Ljava/lang/String;", "GetGetDeviceStorageDisclosureUrlHandler")]
			get {
				const string __id = "getDeviceStorageDisclosureUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a C# string and, with TransferLocalRef,
				// releases the local reference it was given.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceStorageDisclosures;
#pragma warning disable 0169
		static Delegate GetGetDeviceStorageDisclosuresHandler ()
		{
			if (cb_getDeviceStorageDisclosures == null)
				cb_getDeviceStorageDisclosures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceStorageDisclosures);
			return cb_getDeviceStorageDisclosures;
		}

		static IntPtr n_GetDeviceStorageDisclosures (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the disclosures object the managed getter produced.
			// The managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.DeviceStorageDisclosures);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='VendorTCFV2']/method[@name='getDeviceStorageDisclosures' and count(parameter)=0]"
		public virtual unsafe global::IO.Welrania.Sdk.Models.DeviceStorageDisclosures DeviceStorageDisclosures {
			[Register ("getDeviceStorageDisclosures", "()Lio/welrania/sdk/models/DeviceStorageDisclosures;", "GetGetDeviceStorageDisclosuresHandler")]
			get {
				const string __id = "getDeviceStorageDisclosures.()Lio/welrania/sdk/models/DeviceStorageDisclosures;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A disclosures object that already has a managed peer comes back as that same
				// peer. Otherwise a new wrapper is made around the transferred reference.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.DeviceStorageDisclosures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback for getEssentialPurposeIds. The binding declares no setter and no
		/// constructor parameter for this list, so the Java object alone decides its contents.
		/// </summary>
		static Delegate cb_getEssentialPurposeIds;
#pragma warning disable 0169
		static Delegate GetGetEssentialPurposeIdsHandler ()
		{
			if (cb_getEssentialPurposeIds == null)
				cb_getEssentialPurposeIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEssentialPurposeIds);
			return cb_getEssentialPurposeIds;
		}

		static IntPtr n_GetEssentialPurposeIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IList back into a Java list reference for the JVM to return.
			return JavaList<string>.ToLocalJniHandle (__this.EssentialPurposeIds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='VendorTCFV2']/method[@name='getEssentialPurposeIds' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> EssentialPurposeIds {
			[Register ("getEssentialPurposeIds", "()Ljava/util/List;", "GetGetEssentialPurposeIdsHandler")]
			get {
				const string __id = "getEssentialPurposeIds.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java list as an IList<string>, so reads and
				// writes through it act on Java data. A null Java list gives null.
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback for getFeatureIds. FeatureIds has a getter only, although the
		/// constructor sets it through featureIds.
		/// </summary>
		static Delegate cb_getFeatureIds;
#pragma warning disable 0169
		static Delegate GetGetFeatureIdsHandler ()
		{
			if (cb_getFeatureIds == null)
				cb_getFeatureIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFeatureIds);
			return cb_getFeatureIds;
		}

		static IntPtr n_GetFeatureIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.FeatureIds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='VendorTCFV2']/method[@name='getFeatureIds' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> FeatureIds {
			[Register ("getFeatureIds", "()Ljava/util/List;", "GetGetFeatureIdsHandler")]
			get {
				const string __id = "getFeatureIds.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the getter callback for getFlexiblePurposeIds. The matching setter has its own
		/// field, cb_setFlexiblePurposeIds_Ljava_util_List_, because Java registers each method
		/// separately.
		/// </summary>
		static Delegate cb_getFlexiblePurposeIds;
#pragma warning disable 0169
		static Delegate GetGetFlexiblePurposeIdsHandler ()
		{
			if (cb_getFlexiblePurposeIds == null)
				cb_getFlexiblePurposeIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlexiblePurposeIds);
			return cb_getFlexiblePurposeIds;
		}

		static IntPtr n_GetFlexiblePurposeIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.FlexiblePurposeIds);
		}

		/// <summary>
		/// Caches the callback for setFlexiblePurposeIds. Java reaches it only when a managed
		/// subclass overrides the FlexiblePurposeIds setter.
		/// </summary>
		static Delegate cb_setFlexiblePurposeIds_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetFlexiblePurposeIds_Ljava_util_List_Handler ()
		{
			if (cb_setFlexiblePurposeIds_Ljava_util_List_ == null)
				cb_setFlexiblePurposeIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFlexiblePurposeIds_Ljava_util_List_);
			return cb_setFlexiblePurposeIds_Ljava_util_List_;
		}

		/// <summary>
		/// The setter callback takes a third JNI argument, the list reference passed to Java's
		/// setFlexiblePurposeIds, and returns nothing.
		/// </summary>
		static void n_SetFlexiblePurposeIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flexiblePurposeIds)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list reference belongs to the Java caller, so DoNotTransfer wraps it without
			// taking it over. The wrapper reads the caller's Java list directly.
			global::System.Collections.Generic.IList<string> flexiblePurposeIds = JavaList<string>.FromJniHandle (native_flexiblePurposeIds, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs the subclass's setter override. If that
			// override calls base, the value goes on to Java.
			__this.FlexiblePurposeIds = flexiblePurposeIds;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='VendorTCFV2']/method[@name='getFlexiblePurposeIds' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> FlexiblePurposeIds {
			[Register ("getFlexiblePurposeIds", "()Ljava/util/List;", "GetGetFlexiblePurposeIdsHandler")]
			get {
				const string __id = "getFlexiblePurposeIds.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter has its own Register entry and connector, separate from the getter above,
			// because Java sees getFlexiblePurposeIds and setFlexiblePurposeIds as two methods.
			[Register ("setFlexiblePurposeIds", "(Ljava/util/List;)V", "GetSetFlexiblePurposeIds_Ljava_util_List_Handler")]
			set {
				const string __id = "setFlexiblePurposeIds.(Ljava/util/List;)V";
				// The list is turned into a local Java list reference, which must stay valid until
				// the Java setter returns.
				IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
				try {
					// A one-slot array on the stack holds the single argument. It needs no heap
					// allocation and disappears when the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local list reference even if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has ended, so its Java side cannot
					// be released while Java still reads it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the callback for getIabId, a read-only string property filled by the iabId
		/// constructor argument.
		/// </summary>
		static Delegate cb_getIabId;
#pragma warning disable 0169
		static Delegate GetGetIabIdHandler ()
		{
			if (cb_getIabId == null)
				cb_getIabId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIabId);
			return cb_getIabId;
		}

		static IntPtr n_GetIabId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IabId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='VendorTCFV2']/method[@name='getIabId' and count(parameter)=0]"
		public virtual unsafe string IabId {
			// A plain string getter: the Java method returns a java.lang.String, and the C#
			// property exposes it as string.
			[Register ("getIabId", "()Ljava/lang/String;", "GetGetIabIdHandler")]
			get {
				const string __id = "getIabId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the getter callback for getId. The setter has a separate cache in
		/// cb_setId_Ljava_lang_String_.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}

		static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java string argument of setId and forwards it to the managed Id setter.
		/// </summary>
		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the caller's Java string into a C# string. DoNotTransfer leaves the reference
			// with the Java caller.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.Id = id;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='VendorTCFV2']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter maps to Java's setId with signature (Ljava/lang/String;)V: one string
			// parameter, no return value.
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setId.(Ljava/lang/String;)V";
				// The C# string is copied into a new Java string, so this setter's finally needs
				// no KeepAlive. Only the temporary local reference has to be freed.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string after the setter call, whether or not it
					// threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the callback for isDeviceStorageDisclosureComplete, a boolean Java method.
		/// </summary>
		static Delegate cb_isDeviceStorageDisclosureComplete;

#pragma warning disable 0169
		static Delegate GetIsDeviceStorageDisclosureCompleteHandler ()
		{
			if (cb_isDeviceStorageDisclosureComplete == null)
				cb_isDeviceStorageDisclosureComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDeviceStorageDisclosureComplete);
			return cb_isDeviceStorageDisclosureComplete;
		}

		/// <summary>
		/// Boolean callbacks return a bool instead of a JNI reference, so no reference has to be
		/// created for the return value.
		/// </summary>
		static bool n_IsDeviceStorageDisclosureComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDeviceStorageDisclosureComplete;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here. Java computes the value on each read, and nothing in this class stores
		/// it.
		/// </summary>
		public virtual unsafe bool IsDeviceStorageDisclosureComplete {
			[Register ("isDeviceStorageDisclosureComplete", "()Z", "GetIsDeviceStorageDisclosureCompleteHandler")]
			get {
				const string __id = "isDeviceStorageDisclosureComplete.()Z";
				// InvokeVirtualBooleanMethod returns the primitive jboolean directly, so no local
				// reference is created or released for the result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the callback for isIABVendor. It follows the same pattern as the other boolean
		/// properties.
		/// </summary>
		static Delegate cb_isIABVendor;
#pragma warning disable 0169
		static Delegate GetIsIABVendorHandler ()
		{
			if (cb_isIABVendor == null)
				cb_isIABVendor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIABVendor);
			return cb_isIABVendor;
		}

		static bool n_IsIABVendor (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIABVendor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java's isIABVendor again. The result is not cached on the managed side.
		/// </summary>
		public virtual unsafe bool IsIABVendor {
			[Register ("isIABVendor", "()Z", "GetIsIABVendorHandler")]
			get {
				const string __id = "isIABVendor.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the getter callback for getLegIntPurposeIds. The setter's callback is cached in
		/// cb_setLegIntPurposeIds_Ljava_util_List_.
		/// </summary>
		static Delegate cb_getLegIntPurposeIds;
#pragma warning disable 0169
		static Delegate GetGetLegIntPurposeIdsHandler ()
		{
			if (cb_getLegIntPurposeIds == null)
				cb_getLegIntPurposeIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLegIntPurposeIds);
			return cb_getLegIntPurposeIds;
		}

		static IntPtr n_GetLegIntPurposeIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.LegIntPurposeIds);
		}

		static Delegate cb_setLegIntPurposeIds_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetLegIntPurposeIds_Ljava_util_List_Handler ()
		{
			if (cb_setLegIntPurposeIds_Ljava_util_List_ == null)
				cb_setLegIntPurposeIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLegIntPurposeIds_Ljava_util_List_);
			return cb_setLegIntPurposeIds_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps Java's list argument without taking ownership and passes it to the managed
		/// LegIntPurposeIds setter.
		/// </summary>
		static void n_SetLegIntPurposeIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legIntPurposeIds)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> legIntPurposeIds = JavaList<string>.FromJniHandle (native_legIntPurposeIds, JniHandleOwnership.DoNotTransfer);
			__this.LegIntPurposeIds = legIntPurposeIds;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='VendorTCFV2']/method[@name='getLegIntPurposeIds' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> LegIntPurposeIds {
			[Register ("getLegIntPurposeIds", "()Ljava/util/List;", "GetGetLegIntPurposeIdsHandler")]
			get {
				const string __id = "getLegIntPurposeIds.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter pairs with getLegIntPurposeIds above. The setter and getter each have
			// their own connector method name.
			[Register ("setLegIntPurposeIds", "(Ljava/util/List;)V", "GetSetLegIntPurposeIds_Ljava_util_List_Handler")]
			set {
				const string __id = "setLegIntPurposeIds.(Ljava/util/List;)V";
				// Converts the new IList into a local Java list reference. The finally block below
				// frees it and keeps value alive until Java returns.
				IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the callback for getName. Name is read-only in this binding, and only the
		/// constructor's name argument sets it.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='VendorTCFV2']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			// Like the other string getters, this returns a C# copy, so changing it has no effect
			// on the Java object.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the getter callback for getNamespace, the single string value. The plural
		/// Namespaces object property below has a separate cache.
		/// </summary>
		static Delegate cb_getNamespace;
#pragma warning disable 0169
		static Delegate GetGetNamespaceHandler ()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
			return cb_getNamespace;
		}

		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Namespace);
		}

		static Delegate cb_setNamespace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNamespace_Ljava_lang_String_Handler ()
		{
			if (cb_setNamespace_Ljava_lang_String_ == null)
				cb_setNamespace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNamespace_Ljava_lang_String_);
			return cb_setNamespace_Ljava_lang_String_;
		}

		static void n_SetNamespace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__namespace)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string @namespace = JNIEnv.GetString (native__namespace, JniHandleOwnership.DoNotTransfer);
			__this.Namespace = @namespace;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='VendorTCFV2']/method[@name='getNamespace' and count(parameter)=0]"
		public virtual unsafe string Namespace {
			[Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
			get {
				const string __id = "getNamespace.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setting Namespace calls Java's setNamespace. The constructor's @namespace argument
			// fills the same field.
			[Register ("setNamespace", "(Ljava/lang/String;)V", "GetSetNamespace_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNamespace.(Ljava/lang/String;)V";
				// The value is copied into a new Java string, so no managed object has to stay
				// alive during the call.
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
		/// Caches the callback for getNamespaces, which returns a VendorNamespaces object rather
		/// than a string.
		/// </summary>
		static Delegate cb_getNamespaces;
#pragma warning disable 0169
		static Delegate GetGetNamespacesHandler ()
		{
			if (cb_getNamespaces == null)
				cb_getNamespaces = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaces);
			return cb_getNamespaces;
		}

		static IntPtr n_GetNamespaces (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the peer of the VendorNamespaces object. The
			// managed peer keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.Namespaces);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='VendorTCFV2']/method[@name='getNamespaces' and count(parameter)=0]"
		public virtual unsafe global::IO.Welrania.Sdk.Models.VendorNamespaces Namespaces {
			[Register ("getNamespaces", "()Lio/welrania/sdk/models/VendorNamespaces;", "GetGetNamespacesHandler")]
			get {
				const string __id = "getNamespaces.()Lio/welrania/sdk/models/VendorNamespaces;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is a VendorNamespaces peer, possibly null. There is no setter in this
				// class, so the value comes from the constructor or from Java.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorNamespaces> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback for getPrivacyPolicyUrl, another read-only string property.
		/// </summary>
		static Delegate cb_getPrivacyPolicyUrl;
#pragma warning disable 0169
		static Delegate GetGetPrivacyPolicyUrlHandler ()
		{
			if (cb_getPrivacyPolicyUrl == null)
				cb_getPrivacyPolicyUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivacyPolicyUrl);
			return cb_getPrivacyPolicyUrl;
		}

		static IntPtr n_GetPrivacyPolicyUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrivacyPolicyUrl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='VendorTCFV2']/method[@name='getPrivacyPolicyUrl' and count(parameter)=0]"
		public virtual unsafe string PrivacyPolicyUrl {
			// Returns the Java string as a C# string.
			[Register ("getPrivacyPolicyUrl", "()Ljava/lang/String;", "GetGetPrivacyPolicyUrlHandler")]
			get {
				const string __id = "getPrivacyPolicyUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the getter callback for getPurposeIds. The setter's callback is cached in
		/// cb_setPurposeIds_Ljava_util_List_.
		/// </summary>
		static Delegate cb_getPurposeIds;
#pragma warning disable 0169
		static Delegate GetGetPurposeIdsHandler ()
		{
			if (cb_getPurposeIds == null)
				cb_getPurposeIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPurposeIds);
			return cb_getPurposeIds;
		}

		static IntPtr n_GetPurposeIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.PurposeIds);
		}

		static Delegate cb_setPurposeIds_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetPurposeIds_Ljava_util_List_Handler ()
		{
			if (cb_setPurposeIds_Ljava_util_List_ == null)
				cb_setPurposeIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPurposeIds_Ljava_util_List_);
			return cb_setPurposeIds_Ljava_util_List_;
		}

		/// <summary>
		/// Forwards Java's setPurposeIds argument to the managed PurposeIds setter, so a subclass
		/// override sees the new list.
		/// </summary>
		static void n_SetPurposeIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_purposeIds)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> purposeIds = JavaList<string>.FromJniHandle (native_purposeIds, JniHandleOwnership.DoNotTransfer);
			__this.PurposeIds = purposeIds;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='VendorTCFV2']/method[@name='getPurposeIds' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> PurposeIds {
			[Register ("getPurposeIds", "()Ljava/util/List;", "GetGetPurposeIdsHandler")]
			get {
				const string __id = "getPurposeIds.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Sets the list on the Java object. Passing null sends a null list reference to Java.
			[Register ("setPurposeIds", "(Ljava/util/List;)V", "GetSetPurposeIds_Ljava_util_List_Handler")]
			set {
				const string __id = "setPurposeIds.(Ljava/util/List;)V";
				// ToLocalJniHandle turns the IList into a local Java list reference for the call.
				IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the getter callback for getSpecialFeatureIds. The setter's cache is
		/// cb_setSpecialFeatureIds_Ljava_util_List_.
		/// </summary>
		static Delegate cb_getSpecialFeatureIds;
#pragma warning disable 0169
		static Delegate GetGetSpecialFeatureIdsHandler ()
		{
			if (cb_getSpecialFeatureIds == null)
				cb_getSpecialFeatureIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpecialFeatureIds);
			return cb_getSpecialFeatureIds;
		}

		static IntPtr n_GetSpecialFeatureIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.SpecialFeatureIds);
		}

		static Delegate cb_setSpecialFeatureIds_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSpecialFeatureIds_Ljava_util_List_Handler ()
		{
			if (cb_setSpecialFeatureIds_Ljava_util_List_ == null)
				cb_setSpecialFeatureIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpecialFeatureIds_Ljava_util_List_);
			return cb_setSpecialFeatureIds_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the borrowed Java list and passes it to the managed SpecialFeatureIds setter.
		/// </summary>
		static void n_SetSpecialFeatureIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specialFeatureIds)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> specialFeatureIds = JavaList<string>.FromJniHandle (native_specialFeatureIds, JniHandleOwnership.DoNotTransfer);
			__this.SpecialFeatureIds = specialFeatureIds;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='VendorTCFV2']/method[@name='getSpecialFeatureIds' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> SpecialFeatureIds {
			[Register ("getSpecialFeatureIds", "()Ljava/util/List;", "GetGetSpecialFeatureIdsHandler")]
			get {
				const string __id = "getSpecialFeatureIds.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same pattern as the other list setters: convert, call, then free the local reference
			// and keep value alive.
			[Register ("setSpecialFeatureIds", "(Ljava/util/List;)V", "GetSetSpecialFeatureIds_Ljava_util_List_Handler")]
			set {
				const string __id = "setSpecialFeatureIds.(Ljava/util/List;)V";
				IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the callback for getSpecialPurposeIds. This list has no setter, although the
		/// constructor fills it.
		/// </summary>
		static Delegate cb_getSpecialPurposeIds;
#pragma warning disable 0169
		static Delegate GetGetSpecialPurposeIdsHandler ()
		{
			if (cb_getSpecialPurposeIds == null)
				cb_getSpecialPurposeIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpecialPurposeIds);
			return cb_getSpecialPurposeIds;
		}

		static IntPtr n_GetSpecialPurposeIds (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.SpecialPurposeIds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='VendorTCFV2']/method[@name='getSpecialPurposeIds' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> SpecialPurposeIds {
			// Returns the Java list as an IList<string> wrapper, or null.
			[Register ("getSpecialPurposeIds", "()Ljava/util/List;", "GetGetSpecialPurposeIdsHandler")]
			get {
				const string __id = "getSpecialPurposeIds.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback for getUsesNonCookieAccess, which Java declares with the primitive
		/// return type ()Z.
		/// </summary>
		static Delegate cb_getUsesNonCookieAccess;
#pragma warning disable 0169
		static Delegate GetGetUsesNonCookieAccessHandler ()
		{
			if (cb_getUsesNonCookieAccess == null)
				cb_getUsesNonCookieAccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUsesNonCookieAccess);
			return cb_getUsesNonCookieAccess;
		}

		/// <summary>
		/// Returns the managed property value to Java as a primitive boolean.
		/// </summary>
		static bool n_GetUsesNonCookieAccess (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UsesNonCookieAccess;
		}
#pragma warning restore 0169

		/// <summary>
		/// The constructor takes this value as a nullable Java.Lang.Boolean, but Java's getter
		/// declares a primitive boolean, so the property is a plain bool.
		/// </summary>
		public virtual unsafe bool UsesNonCookieAccess {
			[Register ("getUsesNonCookieAccess", "()Z", "GetGetUsesNonCookieAccessHandler")]
			get {
				const string __id = "getUsesNonCookieAccess.()Z";
				// Calls Java's getUsesNonCookieAccess and returns the primitive boolean directly,
				// with no reference to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the callback for mergeWithWelraniaVendor, a void method that takes one vendor
		/// object.
		/// </summary>
		static Delegate cb_mergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_;
#pragma warning disable 0169
		static Delegate GetMergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_Handler ()
		{
			if (cb_mergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_ == null)
				cb_mergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_);
			return cb_mergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_;
		}

		/// <summary>
		/// Java passes the vendor argument as a JNI reference owned by its own call frame.
		/// </summary>
		static void n_MergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_welraniaVendor)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the existing managed peer when there is one, and otherwise wraps
			// the Java object as an IVendor. The Java parameter type is io.welrania.sdk.Vendor,
			// outside the models package, even though IVendor sits in IO.Welrania.Sdk.Models. The
			// signature must keep that Java name.
			global::IO.Welrania.Sdk.IVendor welraniaVendor = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor> (native_welraniaVendor, JniHandleOwnership.DoNotTransfer);
			__this.MergeWithWelraniaVendor (welraniaVendor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='VendorTCFV2']/method[@name='mergeWithWelraniaVendor' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.Vendor']]"
		[Register ("mergeWithWelraniaVendor", "(Lio/welrania/sdk/Vendor;)V", "GetMergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_Handler")]
		public virtual unsafe void MergeWithWelraniaVendor (global::IO.Welrania.Sdk.IVendor welraniaVendor)
		{
			// The id's signature names io/welrania/sdk/Vendor, the Java type behind the IVendor
			// parameter. It must match the Register attribute above.
			const string __id = "mergeWithWelraniaVendor.(Lio/welrania/sdk/Vendor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires welraniaVendor to derive from Java.Lang.Object; an IVendor
				// implemented by a plain C# class throws InvalidCastException here. Null reaches
				// Java as null.
				__args [0] = new JniArgumentValue (welraniaVendor == null ? IntPtr.Zero : ((global::Java.Lang.Object) welraniaVendor).Handle);
				// Runs Java's mergeWithWelraniaVendor on this object. Any change it makes to this
				// vendor's fields happens on the Java side and shows up in later getter reads.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps welraniaVendor reachable until the Java call returns, so a collection
				// during the call cannot release its handle.
				GC.KeepAlive (welraniaVendor);
			}
		}

		/// <summary>
		/// Caches the callback for updateDeviceStorageDisclosures, so a managed override can
		/// receive the disclosures Java passes in.
		/// </summary>
		static Delegate cb_updateDeviceStorageDisclosures_Lio_welrania_sdk_models_DeviceStorageDisclosures_;
#pragma warning disable 0169
		static Delegate GetUpdateDeviceStorageDisclosures_Lio_welrania_sdk_models_DeviceStorageDisclosures_Handler ()
		{
			if (cb_updateDeviceStorageDisclosures_Lio_welrania_sdk_models_DeviceStorageDisclosures_ == null)
				cb_updateDeviceStorageDisclosures_Lio_welrania_sdk_models_DeviceStorageDisclosures_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateDeviceStorageDisclosures_Lio_welrania_sdk_models_DeviceStorageDisclosures_);
			return cb_updateDeviceStorageDisclosures_Lio_welrania_sdk_models_DeviceStorageDisclosures_;
		}

		/// <summary>
		/// Java passes the disclosures argument as a borrowed reference, together with the Java
		/// object the method was called on.
		/// </summary>
		static void n_UpdateDeviceStorageDisclosures_Lio_welrania_sdk_models_DeviceStorageDisclosures_ (IntPtr jnienv, IntPtr native__this, IntPtr native_disclosures)
		{
			global::IO.Welrania.Sdk.Models.VendorTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed disclosures reference without taking ownership. An object that
			// already has a managed peer comes back as that same peer.
			global::IO.Welrania.Sdk.Models.DeviceStorageDisclosures disclosures = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.DeviceStorageDisclosures> (native_disclosures, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed method, so a subclass override receives the call
			// first.
			__this.UpdateDeviceStorageDisclosures (disclosures);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.models']/class[@name='VendorTCFV2']/method[@name='updateDeviceStorageDisclosures' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.models.DeviceStorageDisclosures']]"
		[Register ("updateDeviceStorageDisclosures", "(Lio/welrania/sdk/models/DeviceStorageDisclosures;)V", "GetUpdateDeviceStorageDisclosures_Lio_welrania_sdk_models_DeviceStorageDisclosures_Handler")]
		public virtual unsafe void UpdateDeviceStorageDisclosures (global::IO.Welrania.Sdk.Models.DeviceStorageDisclosures disclosures)
		{
			// The Java method takes a DeviceStorageDisclosures object and returns void, as its
			// signature shows.
			const string __id = "updateDeviceStorageDisclosures.(Lio/welrania/sdk/models/DeviceStorageDisclosures;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the peer's own handle, not a new local reference, so nothing is freed
				// afterwards. A null disclosures reaches Java as null.
				__args [0] = new JniArgumentValue (disclosures == null ? IntPtr.Zero : ((global::Java.Lang.Object) disclosures).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps disclosures reachable until Java returns, since its handle is only
				// borrowed for the call.
				GC.KeepAlive (disclosures);
			}
		}
	}
}
