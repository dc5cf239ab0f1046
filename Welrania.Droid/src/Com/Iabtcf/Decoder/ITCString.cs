/*
 * Exposes the Java type com.iabtcf.decoder.TCString to C# as the ITCString interface, and supplies
 * ITCStringInvoker, the managed wrapper that forwards each property read to a Java object over
 * JNI. A read from C# goes to a typed call helper. The helper resolves the Java method ID once per
 * instance against the object's runtime class, then calls it and wraps any returned reference.
 * Calls in the other direction use the static handler and n_ methods, which find the managed
 * object behind a Java reference and turn its property value back into a JNI return value. The
 * invoker holds a global reference to the object's class from construction until Dispose, and
 * every method lookup depends on it.
 */
using System;
using Android.Runtime;
using Com.Iabtcf.Utils;
using Java.Interop;
using Java.Util;
using JavaList = Android.Runtime.JavaList<Com.Iabtcf.V2.PublisherRestriction>;

namespace Com.Iabtcf.Decoder
{
    /// <summary>
    /// Each Register attribute ties a C# member to a Java name. On the interface it names the Java
    /// type, and DoNotGenerateAcw tells the build not to emit a Java callable wrapper for it.
    /// </summary>
    [global::Android.Runtime.Register("com/iabtcf/decoder/TCString", DoNotGenerateAcw = true)]
    public interface ITCString : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The three arguments give the Java getter name, its JNI signature (no parameters, an
        /// IntIterable return) and the name of the static invoker method that hands out the native
        /// callback delegate for this getter.
        /// </summary>
        [global::Android.Runtime.Register("getAllowedVendors", "()Lcom/iabtcf/utils/IntIterable;", "GetGetAllowedVendorsHandler")]
        Com.Iabtcf.Utils.IntIterable AllowedVendors { get; }

        [global::Android.Runtime.Register("getCmpId", "()I", "GetGetCmpIdHandler")]
        Int32 CmpId { get; }

        [global::Android.Runtime.Register("getCmpVersion", "()I", "GetGetCmpVersionHandler")]
        Int32 CmpVersion { get; }

        [global::Android.Runtime.Register("getConsentLanguage", "()Ljava/lang/String;", "GetGetConsentLanguageHandler")]
        string ConsentLanguage { get; }

        [global::Android.Runtime.Register("getConsentScreen", "()I", "GetGetConsentScreenHandler")]
        Int32 ConsentScreen { get; }

        /// <summary>
        /// Date here is java.util.Date from Java.Util, not System.DateTime, so callers receive a
        /// Java object wrapper rather than a converted value.
        /// </summary>
        [global::Android.Runtime.Register("getCreated", "()Ljava/util/Date;", "GetGetCreatedHandler")]
        Date Created { get; }

        [global::Android.Runtime.Register("getCustomPurposesConsent", "()Lcom/iabtcf/utils/IntIterable;", "GetGetCustomPurposesConsentHandler")]
        IntIterable CustomPurposesConsent { get; }

        [global::Android.Runtime.Register("getCustomPurposesLITransparency", "()Lcom/iabtcf/utils/IntIterable;", "GetGetCustomPurposesLITransparencyHandler")]
        IntIterable CustomPurposesLITransparency { get; }

        [global::Android.Runtime.Register("getDefaultVendorConsent", "()Z", "GetGetDefaultVendorConsentHandler")]
        bool DefaultVendorConsent { get; }

        [global::Android.Runtime.Register("getDisclosedVendors", "()Lcom/iabtcf/utils/IntIterable;", "GetGetDisclosedVendorsHandler")]
        IntIterable DisclosedVendors { get; }

        /// <summary>
        /// This getter is registered as isServiceSpecific, not with a get prefix, so the invoker
        /// looks it up and registers its handler under that name.
        /// </summary>
        [global::Android.Runtime.Register("isServiceSpecific", "()Z", "GetIsServiceSpecificHandler")]
        bool IsServiceSpecific { get; }

        [global::Android.Runtime.Register("getLastUpdated", "()Ljava/util/Date;", "GetGetLastUpdatedHandler")]
        Date LastUpdated { get; }

        [global::Android.Runtime.Register("getPubPurposesConsent", "()Lcom/iabtcf/utils/IntIterable;", "GetGetPubPurposesConsentHandler")]
        IntIterable PubPurposesConsent { get; }

        [global::Android.Runtime.Register("getPubPurposesLITransparency", "()Lcom/iabtcf/utils/IntIterable;", "GetGetPubPurposesLITransparencyHandler")]
        IntIterable PubPurposesLITransparency { get; }

        [global::Android.Runtime.Register("getPublisherCC", "()Ljava/lang/String;", "GetGetPublisherCCHandler")]
        string PublisherCC { get; }

        /// <summary>
        /// The JNI signature returns a raw java.util.List; the invoker adapts it to the typed IList
        /// through the JavaList alias declared among the usings.
        /// </summary>
        [global::Android.Runtime.Register("getPublisherRestrictions", "()Ljava/util/List;", "GetGetPublisherRestrictionsHandler")]
        global::System.Collections.Generic.IList<global::Com.Iabtcf.V2.PublisherRestriction> PublisherRestrictions { get; }

        [global::Android.Runtime.Register("getPurposeOneTreatment", "()Z", "GetGetPurposeOneTreatmentHandler")]
        bool PurposeOneTreatment { get; }

        [global::Android.Runtime.Register("getPurposesConsent", "()Lcom/iabtcf/utils/IntIterable;", "GetGetPurposesConsentHandler")]
        IntIterable PurposesConsent { get; }

        [global::Android.Runtime.Register("getPurposesLITransparency", "()Lcom/iabtcf/utils/IntIterable;", "GetGetPurposesLITransparencyHandler")]
        IntIterable PurposesLITransparency { get; }

        [global::Android.Runtime.Register("getSpecialFeatureOptIns", "()Lcom/iabtcf/utils/IntIterable;", "GetGetSpecialFeatureOptInsHandler")]
        IntIterable SpecialFeatureOptIns { get; }

        [global::Android.Runtime.Register("getTcfPolicyVersion", "()I", "GetGetTcfPolicyVersionHandler")]
        Int32 TcfPolicyVersion { get; }

        [global::Android.Runtime.Register("getUseNonStandardStacks", "()Z", "GetGetUseNonStandardStacksHandler")]
        bool UseNonStandardStacks { get; }

        [global::Android.Runtime.Register("getVendorConsent", "()Lcom/iabtcf/utils/IntIterable;", "GetGetVendorConsentHandler")]
        IntIterable VendorConsent { get; }

        [global::Android.Runtime.Register("getVendorLegitimateInterest", "()Lcom/iabtcf/utils/IntIterable;", "GetGetVendorLegitimateInterestHandler")]
        IntIterable VendorLegitimateInterest { get; }

        [global::Android.Runtime.Register("getVendorListVersion", "()I", "GetGetVendorListVersionHandler")]
        Int32 VendorListVersion { get; }

        [global::Android.Runtime.Register("getVersion", "()I", "GetGetVersionHandler")]
        Int32 Version { get; }

    }

    /// <summary>
    /// Concrete managed class used when a Java TCString reference reaches C# without a managed
    /// class of its own. It holds the Java handle and implements every ITCString member by calling
    /// the matching Java getter.
    /// </summary>
    [global::Android.Runtime.Register("com/iabtcf/decoder/TCString", DoNotGenerateAcw = true)]
    internal class ITCStringInvoker : global::Java.Lang.Object, ITCString
    {
        /// <summary>
        /// Peer metadata shared by all instances, keyed on the Java class name and this managed
        /// type; java_class_ref, JniPeerMembers and ThresholdType all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/iabtcf/decoder/TCString", typeof(ITCStringInvoker));

        /// <summary>
        /// Handle of the declared TCString class. The static Validate uses it because it runs
        /// before any instance, and so before class_ref, exists.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared peer metadata to the Java.Lang.Object base, so member lookups made by
        /// the base resolve against the TCString class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this wrapper binds. The class returned here is the per-instance runtime
        /// class, not the declared interface class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, created in the constructor
        /// and released in Dispose. Method resolves every method ID against it, so properties are
        /// meant to be read only between construction and Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed ITCString for a Java handle through the runtime's object lookup.
        /// transfer says whether the caller's reference is handed over to the returned wrapper or
        /// stays with the caller.
        /// </summary>
        public static ITCString GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ITCString>(handle, transfer);
        }

        /// <summary>
        /// Called in the constructor's base initializer, so the type check runs before the base
        /// class takes over the handle.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            // A handle whose object is not a TCString instance is rejected with
            // InvalidCastException naming its actual Java class, rather than failing at the first
            // method call.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.iabtcf.decoder.TCString"));
            return handle;
        }

        /// <summary>
        /// Releases the class global reference first, then lets the base class release the object
        /// handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            // Zeroing the field makes a second Dispose skip the delete, so the global reference is
            // released at most once.
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ITCStringInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. It is promoted to a global reference so later property reads can still use
            // it, and the local one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Finds the managed object behind a Java reference received in a callback. DoNotTransfer
        /// leaves ownership of the reference with the JNI caller, whose frame supplied it.
        /// </summary>
        static ITCString Self(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<ITCString>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        IntPtr Method(ref IntPtr id, string name, string signature)
        {
            if (id == IntPtr.Zero)
                id = JNIEnv.GetMethodID(class_ref, name, signature);
            return id;
        }

        /// <summary>
        /// Calls a no-argument getter that returns IntIterable. TransferLocalRef gives the local
        /// reference from CallObjectMethod to the new wrapper, which then owns and frees it.
        /// </summary>
        IntIterable CallIntIterable(ref IntPtr id, string name)
        {
            IntPtr method = Method(ref id, name, "()Lcom/iabtcf/utils/IntIterable;");
            return global::Java.Lang.Object.GetObject<IntIterable>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, method), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// int and boolean results come back as primitives, so these helpers have no reference to
        /// hand over, unlike the object-returning helpers.
        /// </summary>
        int CallInt(ref IntPtr id, string name)
        {
            IntPtr method = Method(ref id, name, "()I");
            return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, method);
        }

        bool CallBoolean(ref IntPtr id, string name)
        {
            IntPtr method = Method(ref id, name, "()Z");
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, method);
        }

        /// <summary>
        /// Turns the returned java.lang.String into a C# string; TransferLocalRef hands the local
        /// reference to GetString to release.
        /// </summary>
        string CallString(ref IntPtr id, string name)
        {
            IntPtr method = Method(ref id, name, "()Ljava/lang/String;");
            return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, method), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same pattern as CallIntIterable, but the returned reference is wrapped as a
        /// java.util.Date.
        /// </summary>
        Date CallDate(ref IntPtr id, string name)
        {
            IntPtr method = Method(ref id, name, "()Ljava/util/Date;");
            return global::Java.Lang.Object.GetObject<Date>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, method), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Every getter below has the same parts: a static cached callback delegate, its handler
        /// factory, a static n_ function for calls arriving from Java, and an instance method-ID
        /// field paired with the property that C# code reads. The groups differ only in how the
        /// return value is converted.
        /// </summary>
        static Delegate cb_getAllowedVendors;
        /// <summary>
        /// Named in the interface's Register attribute. The first call wraps n_GetAllowedVendors in
        /// a delegate through JNINativeWrapper.CreateDelegate and caches it in the static field;
        /// later calls return the cached delegate.
        /// </summary>
        static Delegate GetGetAllowedVendorsHandler()
        {
            if (cb_getAllowedVendors == null)
                cb_getAllowedVendors = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAllowedVendors));
            return cb_getAllowedVendors;
        }

        /// <summary>
        /// Entry point when Java calls getAllowedVendors on a managed implementation. It resolves
        /// the implementation with Self, reads the property and returns a new local JNI reference
        /// to the result.
        /// </summary>
        static IntPtr n_GetAllowedVendors(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).AllowedVendors);
        }

        /// <summary>
        /// Starts at zero and is filled in by Method on the first read of AllowedVendors.
        /// </summary>
        IntPtr id_getAllowedVendors;
        public IntIterable AllowedVendors
        {
            get { return CallIntIterable(ref id_getAllowedVendors, "getAllowedVendors"); }
        }

        static Delegate cb_getCmpId;
        /// <summary>
        /// Int getters pair with _JniMarshal_PP_I, object getters with _JniMarshal_PP_L and boolean
        /// getters with _JniMarshal_PP_Z. The last letter matches the return descriptor in each
        /// getter's JNI signature.
        /// </summary>
        static Delegate GetGetCmpIdHandler()
        {
            if (cb_getCmpId == null)
                cb_getCmpId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCmpId));
            return cb_getCmpId;
        }

        /// <summary>
        /// An int result is returned to Java as is, with no handle to create.
        /// </summary>
        static int n_GetCmpId(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).CmpId;
        }

        IntPtr id_getCmpId;
        public int CmpId
        {
            get { return CallInt(ref id_getCmpId, "getCmpId"); }
        }

        static Delegate cb_getCmpVersion;
        static Delegate GetGetCmpVersionHandler()
        {
            if (cb_getCmpVersion == null)
                cb_getCmpVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCmpVersion));
            return cb_getCmpVersion;
        }

        static int n_GetCmpVersion(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).CmpVersion;
        }

        IntPtr id_getCmpVersion;
        public int CmpVersion
        {
            get { return CallInt(ref id_getCmpVersion, "getCmpVersion"); }
        }

        static Delegate cb_getConsentLanguage;
        static Delegate GetGetConsentLanguageHandler()
        {
            if (cb_getConsentLanguage == null)
                cb_getConsentLanguage = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetConsentLanguage));
            return cb_getConsentLanguage;
        }

        static IntPtr n_GetConsentLanguage(IntPtr jnienv, IntPtr native__this)
        {
            // String results go back to Java as a new Java string built from the managed value by
            // JNIEnv.NewString, not through ToLocalJniHandle.
            return JNIEnv.NewString(Self(jnienv, native__this).ConsentLanguage);
        }

        IntPtr id_getConsentLanguage;
        public string ConsentLanguage
        {
            get { return CallString(ref id_getConsentLanguage, "getConsentLanguage"); }
        }

        static Delegate cb_getConsentScreen;
        static Delegate GetGetConsentScreenHandler()
        {
            if (cb_getConsentScreen == null)
                cb_getConsentScreen = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetConsentScreen));
            return cb_getConsentScreen;
        }

        static int n_GetConsentScreen(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).ConsentScreen;
        }

        IntPtr id_getConsentScreen;
        public int ConsentScreen
        {
            get { return CallInt(ref id_getConsentScreen, "getConsentScreen"); }
        }

        static Delegate cb_getCreated;
        static Delegate GetGetCreatedHandler()
        {
            if (cb_getCreated == null)
                cb_getCreated = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCreated));
            return cb_getCreated;
        }

        /// <summary>
        /// The managed value is already a java.util.Date wrapper, so its Java object is returned as
        /// a new local reference without a value conversion.
        /// </summary>
        static IntPtr n_GetCreated(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).Created);
        }

        IntPtr id_getCreated;
        public Date Created
        {
            get { return CallDate(ref id_getCreated, "getCreated"); }
        }

        static Delegate cb_getCustomPurposesConsent;
        static Delegate GetGetCustomPurposesConsentHandler()
        {
            if (cb_getCustomPurposesConsent == null)
                cb_getCustomPurposesConsent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCustomPurposesConsent));
            return cb_getCustomPurposesConsent;
        }

        static IntPtr n_GetCustomPurposesConsent(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).CustomPurposesConsent);
        }

        IntPtr id_getCustomPurposesConsent;
        public IntIterable CustomPurposesConsent
        {
            get { return CallIntIterable(ref id_getCustomPurposesConsent, "getCustomPurposesConsent"); }
        }

        static Delegate cb_getCustomPurposesLITransparency;
        static Delegate GetGetCustomPurposesLITransparencyHandler()
        {
            if (cb_getCustomPurposesLITransparency == null)
                cb_getCustomPurposesLITransparency = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCustomPurposesLITransparency));
            return cb_getCustomPurposesLITransparency;
        }

        static IntPtr n_GetCustomPurposesLITransparency(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).CustomPurposesLITransparency);
        }

        IntPtr id_getCustomPurposesLITransparency;
        public IntIterable CustomPurposesLITransparency
        {
            get { return CallIntIterable(ref id_getCustomPurposesLITransparency, "getCustomPurposesLITransparency"); }
        }

        static Delegate cb_getDefaultVendorConsent;
        static Delegate GetGetDefaultVendorConsentHandler()
        {
            if (cb_getDefaultVendorConsent == null)
                cb_getDefaultVendorConsent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetDefaultVendorConsent));
            return cb_getDefaultVendorConsent;
        }

        /// <summary>
        /// Boolean callbacks, like int ones, return the property value directly.
        /// </summary>
        static bool n_GetDefaultVendorConsent(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).DefaultVendorConsent;
        }

        IntPtr id_getDefaultVendorConsent;
        public bool DefaultVendorConsent
        {
            get { return CallBoolean(ref id_getDefaultVendorConsent, "getDefaultVendorConsent"); }
        }

        static Delegate cb_getDisclosedVendors;
        static Delegate GetGetDisclosedVendorsHandler()
        {
            if (cb_getDisclosedVendors == null)
                cb_getDisclosedVendors = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDisclosedVendors));
            return cb_getDisclosedVendors;
        }

        static IntPtr n_GetDisclosedVendors(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).DisclosedVendors);
        }

        IntPtr id_getDisclosedVendors;
        public IntIterable DisclosedVendors
        {
            get { return CallIntIterable(ref id_getDisclosedVendors, "getDisclosedVendors"); }
        }

        static Delegate cb_isServiceSpecific;
        /// <summary>
        /// The handler keeps the Java "is" naming, GetIsServiceSpecificHandler, matching the name
        /// given in the interface's Register attribute.
        /// </summary>
        static Delegate GetIsServiceSpecificHandler()
        {
            if (cb_isServiceSpecific == null)
                cb_isServiceSpecific = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsServiceSpecific));
            return cb_isServiceSpecific;
        }

        static bool n_IsServiceSpecific(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).IsServiceSpecific;
        }

        IntPtr id_isServiceSpecific;
        public bool IsServiceSpecific
        {
            get { return CallBoolean(ref id_isServiceSpecific, "isServiceSpecific"); }
        }

        static Delegate cb_getLastUpdated;
        static Delegate GetGetLastUpdatedHandler()
        {
            if (cb_getLastUpdated == null)
                cb_getLastUpdated = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLastUpdated));
            return cb_getLastUpdated;
        }

        static IntPtr n_GetLastUpdated(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).LastUpdated);
        }

        IntPtr id_getLastUpdated;
        public Date LastUpdated
        {
            get { return CallDate(ref id_getLastUpdated, "getLastUpdated"); }
        }

        static Delegate cb_getPubPurposesConsent;
        static Delegate GetGetPubPurposesConsentHandler()
        {
            if (cb_getPubPurposesConsent == null)
                cb_getPubPurposesConsent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPubPurposesConsent));
            return cb_getPubPurposesConsent;
        }

        static IntPtr n_GetPubPurposesConsent(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).PubPurposesConsent);
        }

        IntPtr id_getPubPurposesConsent;
        public IntIterable PubPurposesConsent
        {
            get { return CallIntIterable(ref id_getPubPurposesConsent, "getPubPurposesConsent"); }
        }

        static Delegate cb_getPubPurposesLITransparency;
        static Delegate GetGetPubPurposesLITransparencyHandler()
        {
            if (cb_getPubPurposesLITransparency == null)
                cb_getPubPurposesLITransparency = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPubPurposesLITransparency));
            return cb_getPubPurposesLITransparency;
        }

        static IntPtr n_GetPubPurposesLITransparency(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).PubPurposesLITransparency);
        }

        IntPtr id_getPubPurposesLITransparency;
        public IntIterable PubPurposesLITransparency
        {
            get { return CallIntIterable(ref id_getPubPurposesLITransparency, "getPubPurposesLITransparency"); }
        }

        static Delegate cb_getPublisherCC;
        static Delegate GetGetPublisherCCHandler()
        {
            if (cb_getPublisherCC == null)
                cb_getPublisherCC = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPublisherCC));
            return cb_getPublisherCC;
        }

        /// <summary>
        /// PublisherCC follows the ConsentLanguage pattern: NewString on the way out to Java,
        /// CallString on the way in to C#.
        /// </summary>
        static IntPtr n_GetPublisherCC(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Self(jnienv, native__this).PublisherCC);
        }

        IntPtr id_getPublisherCC;
        public string PublisherCC
        {
            get { return CallString(ref id_getPublisherCC, "getPublisherCC"); }
        }

        static Delegate cb_getPublisherRestrictions;
        static Delegate GetGetPublisherRestrictionsHandler()
        {
            if (cb_getPublisherRestrictions == null)
                cb_getPublisherRestrictions = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPublisherRestrictions));
            return cb_getPublisherRestrictions;
        }

        static IntPtr n_GetPublisherRestrictions(IntPtr jnienv, IntPtr native__this)
        {
            // The managed IList may be any implementation, so JavaList.ToLocalJniHandle turns it
            // into a Java list handle for the caller.
            return JavaList.ToLocalJniHandle(Self(jnienv, native__this).PublisherRestrictions);
        }

        IntPtr id_getPublisherRestrictions;
        public global::System.Collections.Generic.IList<global::Com.Iabtcf.V2.PublisherRestriction> PublisherRestrictions
        {
            get
            {
                // This getter uses no call helper: it resolves the method ID with the
                // java.util.List signature itself, then wraps the result.
                IntPtr method = Method(ref id_getPublisherRestrictions, "getPublisherRestrictions", "()Ljava/util/List;");
                // FromJniHandle takes over the local reference and presents the Java list as an
                // IList of PublisherRestriction, so callers never handle the JNI reference.
                return JavaList.FromJniHandle(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, method), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getPurposeOneTreatment;
        static Delegate GetGetPurposeOneTreatmentHandler()
        {
            if (cb_getPurposeOneTreatment == null)
                cb_getPurposeOneTreatment = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetPurposeOneTreatment));
            return cb_getPurposeOneTreatment;
        }

        /// <summary>
        /// Same boolean callback shape as DefaultVendorConsent; only the property read differs.
        /// </summary>
        static bool n_GetPurposeOneTreatment(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).PurposeOneTreatment;
        }

        IntPtr id_getPurposeOneTreatment;
        public bool PurposeOneTreatment
        {
            get { return CallBoolean(ref id_getPurposeOneTreatment, "getPurposeOneTreatment"); }
        }

        static Delegate cb_getPurposesConsent;
        static Delegate GetGetPurposesConsentHandler()
        {
            if (cb_getPurposesConsent == null)
                cb_getPurposesConsent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPurposesConsent));
            return cb_getPurposesConsent;
        }

        static IntPtr n_GetPurposesConsent(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).PurposesConsent);
        }

        IntPtr id_getPurposesConsent;
        public IntIterable PurposesConsent
        {
            get { return CallIntIterable(ref id_getPurposesConsent, "getPurposesConsent"); }
        }

        static Delegate cb_getPurposesLITransparency;
        static Delegate GetGetPurposesLITransparencyHandler()
        {
            if (cb_getPurposesLITransparency == null)
                cb_getPurposesLITransparency = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPurposesLITransparency));
            return cb_getPurposesLITransparency;
        }

        static IntPtr n_GetPurposesLITransparency(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).PurposesLITransparency);
        }

        IntPtr id_getPurposesLITransparency;
        public IntIterable PurposesLITransparency
        {
            get { return CallIntIterable(ref id_getPurposesLITransparency, "getPurposesLITransparency"); }
        }

        static Delegate cb_getSpecialFeatureOptIns;
        static Delegate GetGetSpecialFeatureOptInsHandler()
        {
            if (cb_getSpecialFeatureOptIns == null)
                cb_getSpecialFeatureOptIns = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSpecialFeatureOptIns));
            return cb_getSpecialFeatureOptIns;
        }

        static IntPtr n_GetSpecialFeatureOptIns(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).SpecialFeatureOptIns);
        }

        IntPtr id_getSpecialFeatureOptIns;
        public IntIterable SpecialFeatureOptIns
        {
            get { return CallIntIterable(ref id_getSpecialFeatureOptIns, "getSpecialFeatureOptIns"); }
        }

        static Delegate cb_getTcfPolicyVersion;
        static Delegate GetGetTcfPolicyVersionHandler()
        {
            if (cb_getTcfPolicyVersion == null)
                cb_getTcfPolicyVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetTcfPolicyVersion));
            return cb_getTcfPolicyVersion;
        }

        /// <summary>
        /// TcfPolicyVersion uses the same int callback shape as CmpId and CmpVersion.
        /// </summary>
        static int n_GetTcfPolicyVersion(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).TcfPolicyVersion;
        }

        IntPtr id_getTcfPolicyVersion;
        public int TcfPolicyVersion
        {
            get { return CallInt(ref id_getTcfPolicyVersion, "getTcfPolicyVersion"); }
        }

        static Delegate cb_getUseNonStandardStacks;
        static Delegate GetGetUseNonStandardStacksHandler()
        {
            if (cb_getUseNonStandardStacks == null)
                cb_getUseNonStandardStacks = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetUseNonStandardStacks));
            return cb_getUseNonStandardStacks;
        }

        static bool n_GetUseNonStandardStacks(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).UseNonStandardStacks;
        }

        IntPtr id_getUseNonStandardStacks;
        public bool UseNonStandardStacks
        {
            get { return CallBoolean(ref id_getUseNonStandardStacks, "getUseNonStandardStacks"); }
        }

        static Delegate cb_getVendorConsent;
        static Delegate GetGetVendorConsentHandler()
        {
            if (cb_getVendorConsent == null)
                cb_getVendorConsent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetVendorConsent));
            return cb_getVendorConsent;
        }

        static IntPtr n_GetVendorConsent(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).VendorConsent);
        }

        IntPtr id_getVendorConsent;
        public IntIterable VendorConsent
        {
            // Each read makes a fresh JNI call and returns a new IntIterable wrapper; the result
            // itself is not cached, only the method ID.
            get { return CallIntIterable(ref id_getVendorConsent, "getVendorConsent"); }
        }

        static Delegate cb_getVendorLegitimateInterest;
        static Delegate GetGetVendorLegitimateInterestHandler()
        {
            if (cb_getVendorLegitimateInterest == null)
                cb_getVendorLegitimateInterest = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetVendorLegitimateInterest));
            return cb_getVendorLegitimateInterest;
        }

        static IntPtr n_GetVendorLegitimateInterest(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).VendorLegitimateInterest);
        }

        IntPtr id_getVendorLegitimateInterest;
        public IntIterable VendorLegitimateInterest
        {
            get { return CallIntIterable(ref id_getVendorLegitimateInterest, "getVendorLegitimateInterest"); }
        }

        static Delegate cb_getVendorListVersion;
        static Delegate GetGetVendorListVersionHandler()
        {
            if (cb_getVendorListVersion == null)
                cb_getVendorListVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetVendorListVersion));
            return cb_getVendorListVersion;
        }

        static int n_GetVendorListVersion(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).VendorListVersion;
        }

        IntPtr id_getVendorListVersion;
        public int VendorListVersion
        {
            get { return CallInt(ref id_getVendorListVersion, "getVendorListVersion"); }
        }

        static Delegate cb_getVersion;
        static Delegate GetGetVersionHandler()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetVersion));
            return cb_getVersion;
        }

        /// <summary>
        /// Last of the int callbacks; like the others, it reads the property from the managed
        /// implementation found by Self.
        /// </summary>
        static int n_GetVersion(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).Version;
        }

        IntPtr id_getVersion;
        /// <summary>
        /// Like every property here, Version makes one JNI call per read, so repeated reads reach
        /// the Java object each time.
        /// </summary>
        public int Version
        {
            get { return CallInt(ref id_getVersion, "getVersion"); }
        }
    }
}
