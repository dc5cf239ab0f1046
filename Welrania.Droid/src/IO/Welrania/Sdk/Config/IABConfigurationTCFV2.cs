/*
 * Binds a second Java configuration class with the same shared members as its sibling: a
 * string-keyed feature map, vendor map, update string and Date, vendor limit and version. It also
 * adds a special-purpose map and a policy version. It lacks the Set-returning feature and vendor
 * views. Each property calls its Java method through the _members table and converts the returned
 * reference into a managed value. Each cached n_ callback lets Java reach a managed subclass's
 * override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Config {
    /// <summary>
    /// Binds only to the existing Java class. DoNotGenerateAcw suppresses a generated Java wrapper
    /// for this type.
    /// </summary>
    [global::Android.Runtime.Register("io/welrania/sdk/config/IABConfigurationTCFV2", DoNotGenerateAcw=true)]
    public class IABConfigurationTCFV2 : global::Java.Lang.Object, global::IO.Welrania.Sdk.Config.IABConfiguration {
        /// <summary>
        /// Built on first request for the handler and reused after, so
        /// JNINativeWrapper.CreateDelegate runs once per callback.
        /// </summary>
        static Delegate? cb_getFeatures;
#pragma warning disable 0169
        /// <summary>
        /// The getFeatures Register attribute names this method as its connector, which is how the
        /// runtime finds it.
        /// </summary>
        static Delegate GetGetFeaturesHandler ()
        {
            if (cb_getFeatures == null)
                cb_getFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFeatures);
            return cb_getFeatures;
        }

        static IntPtr n_GetFeatures (IntPtr jnienv, IntPtr native__this)
        {
            // Borrows native__this with DoNotTransfer, because the reference belongs to the Java
            // caller.
            global::IO.Welrania.Sdk.Config.IABConfigurationTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfigurationTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the override's dictionary into a new local HashMap handle for the Java
            // caller.
            return global::Android.Runtime.JavaDictionary<string, global::IO.Welrania.Sdk.Models.Feature>.ToLocalJniHandle (__this.Features);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::IO.Welrania.Sdk.Models.Feature>? Features {
            [Register ("getFeatures", "()Ljava/util/HashMap;", "GetGetFeaturesHandler")]
            get {
                // TransferLocalRef hands the local reference from the call to the JavaDictionary
                // wrapper.
                return global::Android.Runtime.JavaDictionary<string, global::IO.Welrania.Sdk.Models.Feature>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFeatures.()Ljava/util/HashMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getLastUpdated;
#pragma warning disable 0169
        static Delegate GetGetLastUpdatedHandler ()
        {
            if (cb_getLastUpdated == null)
                cb_getLastUpdated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastUpdated);
            return cb_getLastUpdated;
        }

        static IntPtr n_GetLastUpdated (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Welrania.Sdk.Config.IABConfigurationTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfigurationTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Creates a new Java string from the override's value as a local reference.
            return JNIEnv.NewString (__this.LastUpdated);
        }
#pragma warning restore 0169

        public virtual unsafe string? LastUpdated {
            [Register ("getLastUpdated", "()Ljava/lang/String;", "GetGetLastUpdatedHandler")]
            get {
                // Copies the Java string into managed memory and releases the local reference it
                // took over.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLastUpdated.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getLastUpdatedDate;
#pragma warning disable 0169
        static Delegate GetGetLastUpdatedDateHandler ()
        {
            if (cb_getLastUpdatedDate == null)
                cb_getLastUpdatedDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastUpdatedDate);
            return cb_getLastUpdatedDate;
        }

        static IntPtr n_GetLastUpdatedDate (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Welrania.Sdk.Config.IABConfigurationTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfigurationTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference to the Date the override supplied.
            return JNIEnv.ToLocalJniHandle (__this.LastUpdatedDate);
        }
#pragma warning restore 0169

        static Delegate? cb_setLastUpdatedDate_Ljava_util_Date_;
#pragma warning disable 0169
        static Delegate GetSetLastUpdatedDate_Ljava_util_Date_Handler ()
        {
            if (cb_setLastUpdatedDate_Ljava_util_Date_ == null)
                cb_setLastUpdatedDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastUpdatedDate_Ljava_util_Date_);
            return cb_setLastUpdatedDate_Ljava_util_Date_;
        }

        static void n_SetLastUpdatedDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastUpdatedDate)
        {
            global::IO.Welrania.Sdk.Config.IABConfigurationTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfigurationTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps Java's Date argument without taking ownership of the reference.
            global::Java.Util.Date? lastUpdatedDate = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_lastUpdatedDate, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual setter so an override receives the assignment.
            __this.LastUpdatedDate = lastUpdatedDate;
        }
#pragma warning restore 0169

        /// <summary>
        /// Object-valued and settable. The setter below handles null and keeps the argument alive
        /// across the call.
        /// </summary>
        public virtual unsafe global::Java.Util.Date? LastUpdatedDate {
            [Register ("getLastUpdatedDate", "()Ljava/util/Date;", "GetGetLastUpdatedDateHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLastUpdatedDate.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setLastUpdatedDate", "(Ljava/util/Date;)V", "GetSetLastUpdatedDate_Ljava_util_Date_Handler")]
            set {
                const string __id = "setLastUpdatedDate.(Ljava/util/Date;)V";
                try {
                    // Stack storage for the single argument; it must outlive only the synchronous
                    // invoke.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // IntPtr.Zero stands for a null Date on the Java side.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Prevents value being collected, and its handle freed, before Java finishes
                    // with it.
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate? cb_getMaxVendorId;
#pragma warning disable 0169
        static Delegate GetGetMaxVendorIdHandler ()
        {
            if (cb_getMaxVendorId == null)
                cb_getMaxVendorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxVendorId);
            return cb_getMaxVendorId;
        }

        static int n_GetMaxVendorId (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Welrania.Sdk.Config.IABConfigurationTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfigurationTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the int straight to Java; there is no reference to manage.
            return __this.MaxVendorId;
        }
#pragma warning restore 0169

        static Delegate? cb_setMaxVendorId_I;
#pragma warning disable 0169
        static Delegate GetSetMaxVendorId_IHandler ()
        {
            if (cb_setMaxVendorId_I == null)
                cb_setMaxVendorId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxVendorId_I);
            return cb_setMaxVendorId_I;
        }

        static void n_SetMaxVendorId_I (IntPtr jnienv, IntPtr native__this, int maxVendorId)
        {
            global::IO.Welrania.Sdk.Config.IABConfigurationTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfigurationTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Assigns through the virtual property so a managed override sees Java's new value.
            __this.MaxVendorId = maxVendorId;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int getter and setter; the value is copied into the argument slot, so no KeepAlive is
        /// needed.
        /// </summary>
        public virtual unsafe int MaxVendorId {
            [Register ("getMaxVendorId", "()I", "GetGetMaxVendorIdHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxVendorId.()I", this, null);
            }
            [Register ("setMaxVendorId", "(I)V", "GetSetMaxVendorId_IHandler")]
            set {
                const string __id = "setMaxVendorId.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Callback support for getSpecialPurposes, which the sibling configuration binding does
        /// not have.
        /// </summary>
        static Delegate? cb_getSpecialPurposes;
#pragma warning disable 0169
        static Delegate GetGetSpecialPurposesHandler ()
        {
            if (cb_getSpecialPurposes == null)
                cb_getSpecialPurposes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpecialPurposes);
            return cb_getSpecialPurposes;
        }

        static IntPtr n_GetSpecialPurposes (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Welrania.Sdk.Config.IABConfigurationTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfigurationTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Rebuilds the override's map as a local HashMap handle keyed by string.
            return global::Android.Runtime.JavaDictionary<string, global::IO.Welrania.Sdk.Models.SpecialPurpose>.ToLocalJniHandle (__this.SpecialPurposes);
        }
#pragma warning restore 0169

        /// <summary>
        /// String-keyed map of SpecialPurpose models read from getSpecialPurposes.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::IO.Welrania.Sdk.Models.SpecialPurpose>? SpecialPurposes {
            [Register ("getSpecialPurposes", "()Ljava/util/HashMap;", "GetGetSpecialPurposesHandler")]
            get {
                return global::Android.Runtime.JavaDictionary<string, global::IO.Welrania.Sdk.Models.SpecialPurpose>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSpecialPurposes.()Ljava/util/HashMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getTCFPolicyVersion;
#pragma warning disable 0169
        static Delegate GetGetTCFPolicyVersionHandler ()
        {
            if (cb_getTCFPolicyVersion == null)
                cb_getTCFPolicyVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTCFPolicyVersion);
            return cb_getTCFPolicyVersion;
        }

        /// <summary>
        /// Callback for getTCFPolicyVersion; the int goes back to Java by value.
        /// </summary>
        static int n_GetTCFPolicyVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Welrania.Sdk.Config.IABConfigurationTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfigurationTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.TCFPolicyVersion;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only int with only a getter registered, separate from Version.
        /// </summary>
        public virtual unsafe int TCFPolicyVersion {
            [Register ("getTCFPolicyVersion", "()I", "GetGetTCFPolicyVersionHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getTCFPolicyVersion.()I", this, null);
            }
        }

        static Delegate? cb_getVendors;
#pragma warning disable 0169
        static Delegate GetGetVendorsHandler ()
        {
            if (cb_getVendors == null)
                cb_getVendors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVendors);
            return cb_getVendors;
        }

        static IntPtr n_GetVendors (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Welrania.Sdk.Config.IABConfigurationTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfigurationTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's vendor map goes back to Java as a new local HashMap handle.
            return global::Android.Runtime.JavaDictionary<string, global::IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (__this.Vendors);
        }
#pragma warning restore 0169

        /// <summary>
        /// String-keyed IVendor map. This class offers no Set form of vendors.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::IO.Welrania.Sdk.IVendor>? Vendors {
            [Register ("getVendors", "()Ljava/util/HashMap;", "GetGetVendorsHandler")]
            get {
                return global::Android.Runtime.JavaDictionary<string, global::IO.Welrania.Sdk.IVendor>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVendors.()Ljava/util/HashMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getVersion;
#pragma warning disable 0169
        static Delegate GetGetVersionHandler ()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersion);
            return cb_getVersion;
        }

        static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Welrania.Sdk.Config.IABConfigurationTCFV2 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfigurationTCFV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Version;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only, like the policy version. Java's getVersion is the only accessor bound.
        /// </summary>
        public virtual unsafe int Version {
            [Register ("getVersion", "()I", "GetGetVersionHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getVersion.()I", this, null);
            }
        }

        /// <summary>
        /// Hides the base member with this class's Java class reference.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Pairs this Java class name with the managed type. All method lookups above go through
        /// this one table.
        /// </summary>
        static readonly JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("io/welrania/sdk/config/IABConfigurationTCFV2", typeof (IABConfigurationTCFV2));
        /// <summary>
        /// Makes the base Object dispatch against this class's Java methods.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The Java class this binding represents, handed to the base Object.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type generated for the binding. A subclass reports a different runtime type.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java object. transfer states who owns the incoming reference.
        /// </summary>
        protected IABConfigurationTCFV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe IABConfigurationTCFV2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle already exists, such as when Java constructed the
            // object first.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            // Uses the runtime type, so subclasses create their own Java counterpart.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // Ownership of the new reference moves to this wrapper before FinishCreateInstance
            // completes construction.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

    }
}
