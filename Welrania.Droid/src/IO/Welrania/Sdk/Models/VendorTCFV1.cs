/*
 * Exposes a Java vendor model class to managed code as a peer object. The constructor creates the
 * Java instance, and each property and method forwards to the matching Java method through JNI,
 * using the shared _members table. Strings and lists become JNI local references before a call and
 * are released afterwards. Returned references are wrapped with ownership taken over. For each
 * Java method, a static pair (a lazily cached delegate and an n_ function) lets Java calls reach
 * managed overrides in subclasses. None of the base properties store anything managed-side: each
 * read or write is a fresh call into the Java object.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace IO.Welrania.Sdk.Models
{
    /// <summary>
    /// The Register attribute ties this class to its Java name. DoNotGenerateAcw=true means no Java
    /// callable wrapper is produced for it, because the Java class already exists.
    /// </summary>
    [Register ("io/welrania/sdk/models/VendorTCFV1", DoNotGenerateAcw=true)]
    public class VendorTCFV1 : Java.Lang.Object, IVendor
    {
        /// <summary>
        /// Caches the JNI class and method IDs for the Java class. Every getter, setter and
        /// constructor finds its method here by a "name.signature" string, so a renamed Java method
        /// or a changed signature only fails when that member is first used at runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/models/VendorTCFV1", typeof (VendorTCFV1));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared member table. The `new` modifier
        /// hides the base class's own class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports this class's member table so the base Java.Lang.Object helpers resolve methods
        /// against this Java class and not a base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and managed type this
        /// wrapper was bound for, so an instance of a managed subclass can be told apart from a
        /// plain instance.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor used by the runtime to wrap an existing Java reference. The
        /// transfer value says whether this wrapper takes over that reference or only borrows it.
        /// </summary>
        protected VendorTCFV1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Bound to the Java constructor with this signature. The order of the eight entries in
        /// __args below must match the signature exactly, since JNI matches arguments by position,
        /// not by name.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/lang/String;Lio/welrania/sdk/models/VendorNamespaces;)V", "")]
        public unsafe VendorTCFV1 (string id, string? name, string? privacyPolicyUrl, string? @namespace, global::System.Collections.Generic.IList<string>? purposeIds, global::System.Collections.Generic.IList<string>? legIntPurposeIds, string iabId, global::IO.Welrania.Sdk.Models.VendorNamespaces namespaces) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the runtime is activating this managed object for a
            // Java instance that exists already. Returning here keeps a second Java object from
            // being created.
            if (Handle != IntPtr.Zero)
                return;

            // Each string and list is turned into a JNI local reference here, and the finally
            // block deletes all seven. Any further converted argument therefore needs a matching
            // DeleteLocalRef there.
            IntPtr native_id = JNIEnv.NewString (id);
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_privacyPolicyUrl = JNIEnv.NewString (privacyPolicyUrl);
            IntPtr native__namespace = JNIEnv.NewString (@namespace);
            IntPtr native_purposeIds = JavaList<string>.ToLocalJniHandle (purposeIds);
            IntPtr native_legIntPurposeIds = JavaList<string>.ToLocalJniHandle (legIntPurposeIds);
            IntPtr native_iabId = JNIEnv.NewString (iabId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (native_id);
                __args [1] = new JniArgumentValue (native_name);
                __args [2] = new JniArgumentValue (native_privacyPolicyUrl);
                __args [3] = new JniArgumentValue (native__namespace);
                __args [4] = new JniArgumentValue (native_purposeIds);
                __args [5] = new JniArgumentValue (native_legIntPurposeIds);
                __args [6] = new JniArgumentValue (native_iabId);
                // The namespaces argument is passed by its existing handle instead of being
                // converted, so it gets no local reference of its own and nothing to delete. A
                // null value becomes a zero handle, which Java receives as null.
                __args [7] = new JniArgumentValue (namespaces == null ? IntPtr.Zero : ((global::Java.Lang.Object) namespaces).Handle);
                // Passing GetType() lets creation target the Java class registered for the actual
                // runtime type, so a managed subclass is not created as a plain VendorTCFV1.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/lang/String;Lio/welrania/sdk/models/VendorNamespaces;)V", GetType (), __args);
                // TransferLocalRef hands the creation's local reference over to this wrapper. The
                // handle is set before FinishCreateInstance, which receives this object to
                // complete construction.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/lang/String;Lio/welrania/sdk/models/VendorNamespaces;)V", this, __args);
            } finally {
                // These deletes run whether the Java constructor succeeded or threw. JNI local
                // reference tables have a limited size, so leaked references in repeated
                // constructions could fill them.
                JNIEnv.DeleteLocalRef (native_id);
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_privacyPolicyUrl);
                JNIEnv.DeleteLocalRef (native__namespace);
                JNIEnv.DeleteLocalRef (native_purposeIds);
                JNIEnv.DeleteLocalRef (native_legIntPurposeIds);
                JNIEnv.DeleteLocalRef (native_iabId);
                // Java only received raw handles for these managed objects. KeepAlive stops the
                // garbage collector from collecting them, and with them their Java peers, until
                // the constructor has finished.
                GC.KeepAlive (purposeIds);
                GC.KeepAlive (legIntPurposeIds);
                GC.KeepAlive (namespaces);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getEssentialPurposeIds. The ??= below creates it on
        /// the first request and reuses it afterwards; the other cb_ fields work the same way.
        /// </summary>
        static Delegate? cb_getEssentialPurposeIds;

        /// <summary>
        /// Connector named in the Register attribute below. The runtime calls it to bind the Java
        /// native method to n_GetEssentialPurposeIds when a managed subclass's Java type is
        /// registered.
        /// </summary>
        static Delegate GetGetEssentialPurposeIdsHandler ()
        {
            return cb_getEssentialPurposeIds ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEssentialPurposeIds);
        }
            
        /// <summary>
        /// Entry point from Java with the JNI environment and the Java this reference.
        /// DoNotTransfer is used because that reference belongs to the calling JNI frame. It finds
        /// the managed peer and reads the virtual property, so a managed override runs. It then
        /// returns a new local reference that Java takes over.
        /// </summary>
        static IntPtr n_GetEssentialPurposeIds (IntPtr jnienv, IntPtr native__this)
        {
            var __obj = GetObject<VendorTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle (__obj.EssentialPurposeIds);
        }

        /// <summary>
        /// Only a getter is bound for getEssentialPurposeIds, so this list cannot be replaced
        /// through this wrapper.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<string>? EssentialPurposeIds {
            [Register ("getEssentialPurposeIds", "()Ljava/util/List;", "GetGetEssentialPurposeIdsHandler")]
            get {
                const string __id = "getEssentialPurposeIds.()Ljava/util/List;";
                
                // A virtual invocation, so an override of the method in a Java subclass is used.
                // The null argument pointer fits the empty parameter list in the signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef makes the returned list wrapper own the call's local reference,
                // so nothing is deleted here.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getIabId;

        static Delegate GetGetIabIdHandler ()
        {
            return cb_getIabId ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIabId);
        }
            
        static IntPtr n_GetIabId (IntPtr jnienv, IntPtr native__this)
        {
            // Same pattern as n_GetEssentialPurposeIds, except that the string is returned as a
            // new Java string local reference.
            var __obj = GetObject<VendorTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__obj.IabId);
        }

        public virtual unsafe string IabId {
            [Register ("getIabId", "()Ljava/lang/String;", "GetGetIabIdHandler")]
            get {
                const string __id = "getIabId.()Ljava/lang/String;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString reads the Java string into a managed string and releases the local
                // reference it was given.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getId;

        static Delegate GetGetIdHandler ()
        {
            return cb_getId ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
        }
            
        static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
        {
            var __obj = GetObject<VendorTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__obj.Id);
        }

        static Delegate? cb_setId_Ljava_lang_String_;

        static Delegate GetSetId_Ljava_lang_String_Handler ()
        {
            return cb_setId_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Ljava_lang_String_);
        }
        
        /// <summary>
        /// Java-side call of setId on a managed subclass. The incoming string is read without
        /// taking ownership, because Java still owns that reference. The value is then assigned
        /// through the virtual Id property, so a managed setter override runs.
        /// </summary>
        static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
        {
            var __obj = GetObject<VendorTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
            __obj.Id = id;
        }

        public virtual unsafe string Id {
            [Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
            get {
                const string __id = "getId.()Ljava/lang/String;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
            set {
                // The managed value becomes a Java string for the duration of the call, and the
                // finally block deletes it even if the Java setter throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    const string __id = "setId.(Ljava/lang/String;)V";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate? cb_isIABVendor;

        static Delegate GetIsIABVendorHandler ()
        {
            return cb_isIABVendor ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIABVendor);
        }
            
        /// <summary>
        /// Returns a plain JNI boolean, so no reference is created or released on this path.
        /// </summary>
        static bool n_IsIABVendor (IntPtr jnienv, IntPtr native__this)
        {
            var __obj = GetObject<VendorTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __obj.IsIABVendor;
        }

        public virtual unsafe bool IsIABVendor {
            [Register ("isIABVendor", "()Z", "GetIsIABVendorHandler")]
            get {
                const string __id = "isIABVendor.()Z";
                
                // The boolean comes back from Java by value, with no reference to manage.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_getLegIntPurposeIds;

        static Delegate GetGetLegIntPurposeIdsHandler ()
        {
            return cb_getLegIntPurposeIds ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLegIntPurposeIds);
        }
            
        static IntPtr n_GetLegIntPurposeIds (IntPtr jnienv, IntPtr native__this)
        {
            var __obj = GetObject<VendorTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle (__obj.LegIntPurposeIds);
        }

        static Delegate? cb_setLegIntPurposeIds_Ljava_util_List_;

        static Delegate GetSetLegIntPurposeIds_Ljava_util_List_Handler ()
        {
            return cb_setLegIntPurposeIds_Ljava_util_List_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLegIntPurposeIds_Ljava_util_List_);
        }
        
        static void n_SetLegIntPurposeIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legIntPurposeIds)
        {
            var __obj = GetObject<VendorTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The list argument is wrapped with DoNotTransfer because the Java caller keeps
            // ownership of it.
            global::System.Collections.Generic.IList<string>? legIntPurposeIds = global::Android.Runtime.JavaList<string>.FromJniHandle (native_legIntPurposeIds, JniHandleOwnership.DoNotTransfer);
            __obj.LegIntPurposeIds = legIntPurposeIds;
        }

        public virtual unsafe global::System.Collections.Generic.IList<string>? LegIntPurposeIds {
            [Register ("getLegIntPurposeIds", "()Ljava/util/List;", "GetGetLegIntPurposeIdsHandler")]
            get {
                const string __id = "getLegIntPurposeIds.()Ljava/util/List;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setLegIntPurposeIds", "(Ljava/util/List;)V", "GetSetLegIntPurposeIds_Ljava_util_List_Handler")]
            set {
                // Same conversion as the constructor uses for lists. A null list is passed
                // straight through to ToLocalJniHandle.
                IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
                try {
                    const string __id = "setLegIntPurposeIds.(Ljava/util/List;)V";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                    // Keeps the managed list reachable until Java has finished using the handle
                    // made from it.
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate? cb_getName;

        static Delegate GetGetNameHandler ()
        {
            return cb_getName ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
        }
            
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            var __obj = GetObject<VendorTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__obj.Name);
        }

        public virtual unsafe string Name {
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getNamespace;

        static Delegate GetGetNamespaceHandler ()
        {
            return cb_getNamespace ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNamespace);
        }
            
        static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
        {
            var __obj = GetObject<VendorTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed Namespace value is returned to Java as a new string local reference.
            return JNIEnv.NewString (__obj.Namespace);
        }

        static Delegate? cb_setNamespace_Ljava_lang_String_;

        static Delegate GetSetNamespace_Ljava_lang_String_Handler ()
        {
            return cb_setNamespace_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNamespace_Ljava_lang_String_);
        }
        
        static void n_SetNamespace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__namespace)
        {
            var __obj = GetObject<VendorTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string is read without taking ownership, then assigned through the virtual
            // Namespace property.
            string? @namespace = JNIEnv.GetString (native__namespace, JniHandleOwnership.DoNotTransfer)!;
            __obj.Namespace = @namespace;
        }

        public virtual unsafe string Namespace {
            [Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
            get {
                const string __id = "getNamespace.()Ljava/lang/String;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register ("setNamespace", "(Ljava/lang/String;)V", "GetSetNamespace_Ljava_lang_String_Handler")]
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    const string __id = "setNamespace.(Ljava/lang/String;)V";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate? cb_getNamespaces;

        static Delegate GetGetNamespacesHandler ()
        {
            return cb_getNamespaces ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNamespaces);
        }
            
        static IntPtr n_GetNamespaces (IntPtr jnienv, IntPtr native__this)
        {
            var __obj = GetObject<VendorTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a local reference to the Java peer of the managed Namespaces object, for
            // Java to take over.
            return JNIEnv.ToLocalJniHandle (__obj.Namespaces);
        }

        public virtual unsafe global::IO.Welrania.Sdk.Models.VendorNamespaces Namespaces {
            [Register ("getNamespaces", "()Lio/welrania/sdk/models/VendorNamespaces;", "GetGetNamespacesHandler")]
            get {
                const string __id = "getNamespaces.()Lio/welrania/sdk/models/VendorNamespaces;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject turns the returned reference into the managed VendorNamespaces
                // wrapper, and TransferLocalRef lets it take over that local reference.
                return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.VendorNamespaces> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getPrivacyPolicyUrl;

        static Delegate GetGetPrivacyPolicyUrlHandler ()
        {
            return cb_getPrivacyPolicyUrl ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyPolicyUrl);
        }
            
        static IntPtr n_GetPrivacyPolicyUrl (IntPtr jnienv, IntPtr native__this)
        {
            var __obj = GetObject<VendorTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same pattern as the other string getters: the managed property value is returned as
            // a new Java string.
            return JNIEnv.NewString (__obj.PrivacyPolicyUrl);
        }

        public virtual unsafe string PrivacyPolicyUrl {
            [Register ("getPrivacyPolicyUrl", "()Ljava/lang/String;", "GetGetPrivacyPolicyUrlHandler")]
            get {
                const string __id = "getPrivacyPolicyUrl.()Ljava/lang/String;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getPurposeIds;

        static Delegate GetGetPurposeIdsHandler ()
        {
            return cb_getPurposeIds ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPurposeIds);
        }
            
        static IntPtr n_GetPurposeIds (IntPtr jnienv, IntPtr native__this)
        {
            var __obj = GetObject<VendorTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle (__obj.PurposeIds);
        }

        static Delegate? cb_setPurposeIds_Ljava_util_List_;

        static Delegate GetSetPurposeIds_Ljava_util_List_Handler ()
        {
            return cb_setPurposeIds_Ljava_util_List_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPurposeIds_Ljava_util_List_);
        }
        
        static void n_SetPurposeIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_purposeIds)
        {
            var __obj = GetObject<VendorTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java list without taking ownership, then assigns it through the
            // virtual PurposeIds property.
            global::System.Collections.Generic.IList<string>? purposeIds = global::Android.Runtime.JavaList<string>.FromJniHandle (native_purposeIds, JniHandleOwnership.DoNotTransfer);
            __obj.PurposeIds = purposeIds;
        }

        public virtual unsafe global::System.Collections.Generic.IList<string>? PurposeIds {
            [Register ("getPurposeIds", "()Ljava/util/List;", "GetGetPurposeIdsHandler")]
            get {
                const string __id = "getPurposeIds.()Ljava/util/List;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setPurposeIds", "(Ljava/util/List;)V", "GetSetPurposeIds_Ljava_util_List_Handler")]
            set {
                // A managed list is converted to a Java list for the call, and the finally block
                // releases the local reference and keeps value alive.
                IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
                try {
                    const string __id = "setPurposeIds.(Ljava/util/List;)V";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate? cb_mergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_;

        static Delegate GetMergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_Handler ()
        {
            return cb_mergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_);
        }
        
        /// <summary>
        /// Java-side call of mergeWithWelraniaVendor on a managed subclass. The argument reference
        /// belongs to the Java caller, so both lookups use DoNotTransfer before the virtual managed
        /// method is called.
        /// </summary>
        static void n_MergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_welraniaVendor)
        {
            var __obj = GetObject<VendorTCFV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the incoming Java Vendor object to the managed IVendor interface so the
            // override receives a managed value.
            var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor> (native_welraniaVendor, JniHandleOwnership.DoNotTransfer)!;
            __obj.MergeWithWelraniaVendor (__this);
        }

        [Register ("mergeWithWelraniaVendor", "(Lio/welrania/sdk/Vendor;)V", "GetMergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_Handler")]
        public virtual unsafe void MergeWithWelraniaVendor (global::IO.Welrania.Sdk.IVendor welraniaVendor)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast requires the argument to be a Java.Lang.Object at runtime: any other
                // IVendor implementation throws InvalidCastException here. Null is passed as a
                // zero handle.
                __args [0] = new JniArgumentValue (welraniaVendor == null ? IntPtr.Zero : ((global::Java.Lang.Object) welraniaVendor).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("mergeWithWelraniaVendor.(Lio/welrania/sdk/Vendor;)V", this, __args);
            } finally {
                // Keeps the argument's managed wrapper alive until the Java call returns, since
                // only its raw handle was passed.
                GC.KeepAlive (welraniaVendor);
            }
        }
    }
}
