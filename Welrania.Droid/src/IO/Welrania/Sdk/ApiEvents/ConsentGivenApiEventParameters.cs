/*
 * Wraps two Java classes so managed code can create them: a consent-given parameters object built
 * from sixteen string-ID collections, and a nested status object built from an enabled and a
 * disabled collection. Each public constructor converts its managed collections into Java
 * collection references and passes them to the Java constructor in signature order, then releases
 * those references. The calls go through the type's static _members table. Every property and
 * constructor here also uses that table to get its JNI class handle and method lookups. The
 * protected handle constructors let the runtime wrap Java instances that already exist instead of
 * building new ones.
 */
using Android.Runtime;
using IO.Welrania.Sdk.ApiEvents;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace IO.Welrania.Sdk.ApiEvents
{
    /// <summary>
    /// Binds this type to the named Java class. DoNotGenerateAcw stops the build from emitting a
    /// Java wrapper class for it, because the Java side of this type is the existing class named
    /// here.
    /// </summary>
    [global::Android.Runtime.Register("io/welrania/sdk/apiEvents/ConsentGivenApiEventParameters", DoNotGenerateAcw = true)]
    public class ConsentGivenApiEventParameters : global::IO.Welrania.Sdk.ApiEvents.ApiEventParameters
    {

        /// <summary>
        /// JNI handle of the Java class, read from the static member table. The new modifier hides
        /// the base type's class_ref, so code in this type resolves against this class and not the
        /// parent.
        /// </summary>
        internal static new IntPtr class_ref
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's table makes member lookups done by base-class code resolve against
        /// this Java class rather than the parent's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => _members; }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// binding stands for. The runtime uses them to tell an instance of exactly this type from
        /// one of a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => _members.JniPeerType.PeerReference.Handle; }


        protected override global::System.Type ThresholdType { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => _members.ManagedPeerType; }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer states whether
        /// this peer takes over the given reference or must make its own.
        /// </summary>
        protected ConsentGivenApiEventParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the JNI class name and the managed type; every handle, lookup and constructor call
        /// in this class goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/welrania/sdk/apiEvents/ConsentGivenApiEventParameters", typeof(ConsentGivenApiEventParameters));

        /// <summary>
        /// The signature lists sixteen java.util.Set parameters and a void return, one Set per
        /// managed parameter in the same order.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;)V", "")]
        public unsafe ConsentGivenApiEventParameters(ICollection<string> enabledPurposeIds, ICollection<string> disabledPurposeIds, ICollection<string> enabledLegitimatePurposeIds, ICollection<string> disabledLegitimatePurposeIds, ICollection<string> enabledVendorIds, ICollection<string> disabledVendorIds, ICollection<string> enabledLegIntVendorIds, ICollection<string> disabledLegIntVendorIds, ICollection<string> previousEnabledPurposeIds, ICollection<string> previousDisabledPurposeIds, ICollection<string> previousEnabledLegitimatePurposeIds, ICollection<string> previousDisabledLegitimatePurposeIds, ICollection<string> previousEnabledVendorIds, ICollection<string> previousDisabledVendorIds, ICollection<string> previousEnabledLegIntVendorIds, ICollection<string> previousDisabledLegIntVendorIds) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object already exists for this peer, for example when
            // the Java side created it, so building a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Each collection is copied into a new java.util.Set and returned as a local JNI
            // reference, which the finally block frees after the call.
            IntPtr local_enabledPurposeIds = JavaSet<string>.ToLocalJniHandle(enabledPurposeIds);
            IntPtr local_disabledPurposeIds = JavaSet<string>.ToLocalJniHandle(disabledPurposeIds);
            IntPtr local_enabledLegitimatePurposeIds = JavaSet<string>.ToLocalJniHandle(enabledLegitimatePurposeIds);
            IntPtr local_disabledLegitimatePurposeIds = JavaSet<string>.ToLocalJniHandle(disabledLegitimatePurposeIds);
            IntPtr local_enabledVendorIds = JavaSet<string>.ToLocalJniHandle(enabledVendorIds);
            IntPtr local_disabledVendorIds = JavaSet<string>.ToLocalJniHandle(disabledVendorIds);
            IntPtr local_enabledLegIntVendorIds = JavaSet<string>.ToLocalJniHandle(enabledLegIntVendorIds);
            IntPtr local_disabledLegIntVendorIds = JavaSet<string>.ToLocalJniHandle(disabledLegIntVendorIds);
            IntPtr local_previousEnabledPurposeIds = JavaSet<string>.ToLocalJniHandle(previousEnabledPurposeIds);
            IntPtr local_previousDisabledPurposeIds = JavaSet<string>.ToLocalJniHandle(previousDisabledPurposeIds);
            IntPtr local_previousEnabledLegitimatePurposeIds = JavaSet<string>.ToLocalJniHandle(previousEnabledLegitimatePurposeIds);
            IntPtr local_previousDisabledLegitimatePurposeIds = JavaSet<string>.ToLocalJniHandle(previousDisabledLegitimatePurposeIds);
            IntPtr local_previousEnabledVendorIds = JavaSet<string>.ToLocalJniHandle(previousEnabledVendorIds);
            IntPtr local_previousDisabledVendorIds = JavaSet<string>.ToLocalJniHandle(previousDisabledVendorIds);
            IntPtr local_previousEnabledLegIntVendorIds = JavaSet<string>.ToLocalJniHandle(previousEnabledLegIntVendorIds);
            IntPtr local_previousDisabledLegIntVendorIds = JavaSet<string>.ToLocalJniHandle(previousDisabledLegIntVendorIds);
            try
            {
                // Sixteen argument slots on the stack. Slot i must hold the argument for the i-th
                // Set in the signature, so reordering the lines below would swap values between
                // parameters of the Java constructor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[16];
                __args[0] = new JniArgumentValue(local_enabledPurposeIds);
                __args[1] = new JniArgumentValue(local_disabledPurposeIds);
                __args[2] = new JniArgumentValue(local_enabledLegitimatePurposeIds);
                __args[3] = new JniArgumentValue(local_disabledLegitimatePurposeIds);
                __args[4] = new JniArgumentValue(local_enabledVendorIds);
                __args[5] = new JniArgumentValue(local_disabledVendorIds);
                __args[6] = new JniArgumentValue(local_enabledLegIntVendorIds);
                __args[7] = new JniArgumentValue(local_disabledLegIntVendorIds);
                __args[8] = new JniArgumentValue(local_previousEnabledPurposeIds);
                __args[9] = new JniArgumentValue(local_previousDisabledPurposeIds);
                __args[10] = new JniArgumentValue(local_previousEnabledLegitimatePurposeIds);
                __args[11] = new JniArgumentValue(local_previousDisabledLegitimatePurposeIds);
                __args[12] = new JniArgumentValue(local_previousEnabledVendorIds);
                __args[13] = new JniArgumentValue(local_previousDisabledVendorIds);
                __args[14] = new JniArgumentValue(local_previousEnabledLegIntVendorIds);
                __args[15] = new JniArgumentValue(local_previousDisabledLegIntVendorIds);
                // Allocates the Java object for the actual runtime type. Passing GetType() lets a
                // managed subclass get its own Java class rather than this one.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;)V", GetType(), __args);
                // The peer takes over the returned local reference. The handle is set before the
                // Java constructor runs, so calls made back into managed code during construction
                // find this instance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the allocated object with the sixteen Set
                // arguments.
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;)V", this, __args);
            }
            finally
            {
                // The local references are freed whether or not construction threw. They are only
                // needed for the duration of the call, because the Java object holds its own
                // references to anything it keeps.
                JNIEnv.DeleteLocalRef(local_enabledPurposeIds);
                JNIEnv.DeleteLocalRef(local_disabledPurposeIds);
                JNIEnv.DeleteLocalRef(local_enabledLegitimatePurposeIds);
                JNIEnv.DeleteLocalRef(local_disabledLegitimatePurposeIds);
                JNIEnv.DeleteLocalRef(local_enabledVendorIds);
                JNIEnv.DeleteLocalRef(local_disabledVendorIds);
                JNIEnv.DeleteLocalRef(local_enabledLegIntVendorIds);
                JNIEnv.DeleteLocalRef(local_disabledLegIntVendorIds);
                JNIEnv.DeleteLocalRef(local_previousEnabledPurposeIds);
                JNIEnv.DeleteLocalRef(local_previousDisabledPurposeIds);
                JNIEnv.DeleteLocalRef(local_previousEnabledLegitimatePurposeIds);
                JNIEnv.DeleteLocalRef(local_previousDisabledLegitimatePurposeIds);
                JNIEnv.DeleteLocalRef(local_previousEnabledVendorIds);
                JNIEnv.DeleteLocalRef(local_previousDisabledVendorIds);
                JNIEnv.DeleteLocalRef(local_previousEnabledLegIntVendorIds);
                JNIEnv.DeleteLocalRef(local_previousDisabledLegIntVendorIds);
                // KeepAlive keeps each managed collection reachable until this point, so none can
                // be collected while the JNI call is still in progress.
                GC.KeepAlive(enabledPurposeIds);
                GC.KeepAlive(disabledPurposeIds);
                GC.KeepAlive(enabledLegitimatePurposeIds);
                GC.KeepAlive(disabledLegitimatePurposeIds);
                GC.KeepAlive(enabledVendorIds);
                GC.KeepAlive(disabledVendorIds);
                GC.KeepAlive(enabledLegIntVendorIds);
                GC.KeepAlive(disabledLegIntVendorIds);
                GC.KeepAlive(previousEnabledPurposeIds);
                GC.KeepAlive(previousDisabledPurposeIds);
                GC.KeepAlive(previousEnabledLegitimatePurposeIds);
                GC.KeepAlive(previousDisabledLegitimatePurposeIds);
                GC.KeepAlive(previousEnabledVendorIds);
                GC.KeepAlive(previousDisabledVendorIds);
                GC.KeepAlive(previousEnabledLegIntVendorIds);
                GC.KeepAlive(previousDisabledLegIntVendorIds);
            }
        }

        /// <summary>
        /// Nested Java class, named with the $ separator that Java uses for inner classes.
        /// </summary>
        [global::Android.Runtime.Register("io/welrania/sdk/apiEvents/ConsentGivenApiEventParameters$ConsentStatus", DoNotGenerateAcw = true)]
        public class ConsentStatus : global::Java.Lang.Object
        {

            internal static new IntPtr class_ref
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => _members; }

            protected override IntPtr ThresholdClass { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => _members.JniPeerType.PeerReference.Handle; }


            protected override global::System.Type ThresholdType { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => _members.ManagedPeerType; }

            protected ConsentStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// This table is separate from the outer class's, so lookups made here go to the nested
            /// Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/welrania/sdk/apiEvents/ConsentGivenApiEventParameters$ConsentStatus", typeof(ConsentGivenApiEventParameters.ConsentStatus));

            /// <summary>
            /// Unlike the outer constructor, this one declares java.util.Collection parameters, so
            /// the Java side receives general collections rather than sets.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(Ljava/util/Collection;Ljava/util/Collection;)V", "")]
            public unsafe ConsentStatus(ICollection<string> enabled, ICollection<string> disabled) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same check as the outer constructor: if a Java object already backs this peer,
                // no new one is created.
                if (Handle != IntPtr.Zero)
                    return;

                // Converted with JavaCollection rather than JavaSet to match the Collection
                // parameters. For example, enabled {a, b} and disabled {} become two Java
                // collections holding two strings and zero strings.
                IntPtr local_enabled = JavaCollection<string>.ToLocalJniHandle(enabled);
                IntPtr local_disabled = JavaCollection<string>.ToLocalJniHandle(disabled);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(local_enabled);
                    __args[1] = new JniArgumentValue(local_disabled);
                    var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/util/Collection;Ljava/util/Collection;)V", GetType(), __args);
                    // The handle is set before the Java constructor runs, for the same reason as
                    // in the outer class.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/util/Collection;Ljava/util/Collection;)V", this, __args);
                }
                finally
                {
                    // Frees both local collection references even if construction threw, then
                    // keeps the managed collections alive until this point.
                    JNIEnv.DeleteLocalRef(local_enabled);
                    JNIEnv.DeleteLocalRef(local_disabled);
                    GC.KeepAlive(enabled);
                    GC.KeepAlive(disabled);
                }
            }

        }
    }
}
