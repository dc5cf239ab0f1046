/*
 * Wraps a Java configuration object so managed code can read its feature and vendor tables, its
 * update time, vendor limit and version, and can subclass it. Each property forwards to the Java
 * method named in its Register attribute through the shared _members table, then turns the
 * returned local reference into a managed dictionary, set, string, Date or int. Calls also run the
 * other way: each n_ method is the callback Java uses when a managed subclass overrides a member.
 * Its handler delegate is built once and cached, and it finds the managed peer before calling the
 * virtual property.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Config {
    /// <summary>
    /// DoNotGenerateAcw stops a Java callable wrapper being generated for this type, because it
    /// binds to a Java class that already exists.
    /// </summary>
    [global::Android.Runtime.Register("io/welrania/sdk/config/IABConfigurationTCFV1", DoNotGenerateAcw=true)]
    public class IABConfigurationTCFV1 : global::Java.Lang.Object, global::IO.Welrania.Sdk.Config.IABConfiguration {
        /// <summary>
        /// Stays null until the runtime first asks for the getFeatures handler, then the same
        /// delegate is handed out on every later request.
        /// </summary>
        static Delegate? cb_getFeatures;
#pragma warning disable 0169
        /// <summary>
        /// Reached by name through the connector string in the getFeatures Register attribute, not
        /// from any C# call.
        /// </summary>
        static Delegate GetGetFeaturesHandler ()
        {
            if (cb_getFeatures == null)
                cb_getFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFeatures);
            return cb_getFeatures;
        }

        /// <summary>
        /// DoNotTransfer borrows native__this without taking ownership, since Java still owns that
        /// reference. The managed dictionary from the override is returned to Java as a new local
        /// handle.
        /// </summary>
        static IntPtr n_GetFeatures (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Welrania.Sdk.Config.IABConfigurationTCFV1 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfigurationTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaDictionary<string, global::IO.Welrania.Sdk.Models.Feature>.ToLocalJniHandle (__this.Features);
        }
#pragma warning restore 0169

        /// <summary>
        /// Java declares the result as a HashMap keyed by string, so it surfaces here as a
        /// string-keyed dictionary of Feature.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::IO.Welrania.Sdk.Models.Feature>? Features {
            [Register ("getFeatures", "()Ljava/util/HashMap;", "GetGetFeaturesHandler")]
            get {
                // The id joins the method name and JNI signature with a dot, which is how _members
                // looks up the method. TransferLocalRef gives the wrapper ownership of the
                // returned local reference.
                return global::Android.Runtime.JavaDictionary<string, global::IO.Welrania.Sdk.Models.Feature>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFeatures.()Ljava/util/HashMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getFeaturesJSON;
#pragma warning disable 0169
        static Delegate GetGetFeaturesJSONHandler ()
        {
            if (cb_getFeaturesJSON == null)
                cb_getFeaturesJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFeaturesJSON);
            return cb_getFeaturesJSON;
        }

        /// <summary>
        /// Same callback pattern as features, but converted through JavaSet because the Java method
        /// returns a Set.
        /// </summary>
        static IntPtr n_GetFeaturesJSON (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Welrania.Sdk.Config.IABConfigurationTCFV1 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfigurationTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.Models.Feature>.ToLocalJniHandle (__this.FeaturesJSON);
        }
#pragma warning restore 0169

        /// <summary>
        /// getFeaturesJSON returns java.util.Set, so this yields an unkeyed collection rather than
        /// the string-keyed map that Features returns.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.ICollection<global::IO.Welrania.Sdk.Models.Feature>? FeaturesJSON {
            [Register ("getFeaturesJSON", "()Ljava/util/Set;", "GetGetFeaturesJSONHandler")]
            get {
                return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.Models.Feature>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFeaturesJSON.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
            global::IO.Welrania.Sdk.Config.IABConfigurationTCFV1 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfigurationTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString makes a fresh Java string from the managed value and hands it back to Java
            // as a local reference.
            return JNIEnv.NewString (__this.LastUpdated);
        }
#pragma warning restore 0169

        public virtual unsafe string? LastUpdated {
            [Register ("getLastUpdated", "()Ljava/lang/String;", "GetGetLastUpdatedHandler")]
            get {
                // GetString copies the Java string into a managed string and, under
                // TransferLocalRef, takes over and releases the local reference.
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
            global::IO.Welrania.Sdk.Config.IABConfigurationTCFV1 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfigurationTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's Date is already a Java object, so only a new local reference to it is
            // returned.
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
            global::IO.Welrania.Sdk.Config.IABConfigurationTCFV1 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfigurationTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming Date reference is borrowed, like native__this, and wrapped without
            // taking ownership.
            global::Java.Util.Date? lastUpdatedDate = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_lastUpdatedDate, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property lets a managed override see the value Java
            // passed.
            __this.LastUpdatedDate = lastUpdatedDate;
        }
#pragma warning restore 0169

        /// <summary>
        /// Of this class's object-valued properties, only this one also has a setter. Both
        /// directions carry a java.util.Date.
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
                    // One argument slot on the stack is enough. It is only needed until
                    // InvokeVirtualVoidMethod returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as IntPtr.Zero, which Java receives as null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until the Java call has returned, so its handle stays
                    // valid while Java reads it.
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

        /// <summary>
        /// The int crosses JNI by value, so there is no handle to resolve or release for the
        /// result.
        /// </summary>
        static int n_GetMaxVendorId (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Welrania.Sdk.Config.IABConfigurationTCFV1 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfigurationTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
            global::IO.Welrania.Sdk.Config.IABConfigurationTCFV1 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfigurationTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.MaxVendorId = maxVendorId;
        }
#pragma warning restore 0169

        /// <summary>
        /// Plain int in both directions, so the setter needs no null check and no KeepAlive.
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
            global::IO.Welrania.Sdk.Config.IABConfigurationTCFV1 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfigurationTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Vendor values are typed by the IVendor interface, and the map is rebuilt as a new
            // local HashMap handle for Java.
            return global::Android.Runtime.JavaDictionary<string, global::IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (__this.Vendors);
        }
#pragma warning restore 0169

        /// <summary>
        /// Keyed by string like Features, but holding IVendor values.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::IO.Welrania.Sdk.IVendor>? Vendors {
            [Register ("getVendors", "()Ljava/util/HashMap;", "GetGetVendorsHandler")]
            get {
                return global::Android.Runtime.JavaDictionary<string, global::IO.Welrania.Sdk.IVendor>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVendors.()Ljava/util/HashMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getVendorsJSON;
#pragma warning disable 0169
        static Delegate GetGetVendorsJSONHandler ()
        {
            if (cb_getVendorsJSON == null)
                cb_getVendorsJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVendorsJSON);
            return cb_getVendorsJSON;
        }

        static IntPtr n_GetVendorsJSON (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Welrania.Sdk.Config.IABConfigurationTCFV1 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfigurationTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (__this.VendorsJSON);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.ICollection<global::IO.Welrania.Sdk.IVendor>? VendorsJSON {
            [Register ("getVendorsJSON", "()Ljava/util/Set;", "GetGetVendorsJSONHandler")]
            get {
                // Vendors as an unkeyed Set, the counterpart to FeaturesJSON.
                return global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.IVendor>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVendorsJSON.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
            global::IO.Welrania.Sdk.Config.IABConfigurationTCFV1 __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Config.IABConfigurationTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Version;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only: only a getter is registered, so managed code cannot set it through this
        /// binding.
        /// </summary>
        public virtual unsafe int Version {
            [Register ("getVersion", "()I", "GetGetVersionHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getVersion.()I", this, null);
            }
        }

        /// <summary>
        /// Java class reference taken from _members; new hides the base class member of the same
        /// name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// One table per bound class. It pairs the Java class name with this managed type, and
        /// every method ID used above is resolved through it.
        /// </summary>
        static readonly JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("io/welrania/sdk/config/IABConfigurationTCFV1", typeof (IABConfigurationTCFV1));
        /// <summary>
        /// Returning this class's table makes the base Object resolve calls against this Java
        /// class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's Java class to the base Object.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type this binding was generated for. A subclass instance has a
        /// different runtime type.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used to wrap an existing Java instance. transfer decides whether the wrapper takes over
        /// the reference.
        /// </summary>
        protected IABConfigurationTCFV1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe IABConfigurationTCFV1 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be set if the Java side created this object first, and then no
            // second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            // Passes the runtime type instead of this class, so a managed subclass gets its own
            // Java class.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle is bound between start and finish, so this wrapper already owns the Java
            // object when FinishCreateInstance runs.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

    }
}
