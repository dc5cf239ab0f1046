/*
 * Wraps the Java page-view event class so managed code can create one from a user and a source
 * object. The public constructor hands the two objects' existing JNI handles straight to the Java
 * constructor through the static member table. The protected handle constructor lets the runtime
 * wrap a Java instance that already exists.
 */
using Android.Runtime;
using IO.Welrania.Sdk.ApiEvents;
using Java.Interop;
using System;

namespace IO.Welrania.Sdk.ApiEvents
{
    /// <summary>
    /// Binds this type to the named Java class without emitting a Java wrapper class for it.
    /// </summary>
    [global::Android.Runtime.Register("io/welrania/sdk/apiEvents/PageViewApiEvent", DoNotGenerateAcw = true)]
    public class PageViewApiEvent : global::IO.Welrania.Sdk.ApiEvents.ApiEvent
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

        protected PageViewApiEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Supplies the class handle and constructor lookups used by every member of this type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/welrania/sdk/apiEvents/PageViewApiEvent", typeof(PageViewApiEvent));

        /// <summary>
        /// Signature: a User and a Source, with a void return.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lio/welrania/sdk/apiEvents/User;Lio/welrania/sdk/apiEvents/Source;)V", "")]
        public unsafe PageViewApiEvent(IO.Welrania.Sdk.ApiEvents.User user, IO.Welrania.Sdk.ApiEvents.Source source) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object already backs this peer, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // user and source are already Java objects, so their handles are passed directly
                // with no conversion. A null argument becomes IntPtr.Zero, which is Java null. The
                // cast to object performs the null test without any user-defined == operator.
                __args[0] = new JniArgumentValue(((object)user) == null ? IntPtr.Zero : ((global::Java.Lang.Object)user).Handle);
                __args[1] = new JniArgumentValue(((object)source) == null ? IntPtr.Zero : ((global::Java.Lang.Object)source).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lio/welrania/sdk/apiEvents/User;Lio/welrania/sdk/apiEvents/Source;)V", GetType(), __args);
                // The handle is set before the Java constructor runs, so callbacks made during
                // construction find this peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lio/welrania/sdk/apiEvents/User;Lio/welrania/sdk/apiEvents/Source;)V", this, __args);
            }
            finally
            {
                // No local references were created here, so only KeepAlive is needed. It keeps
                // both peers, and with them their handles, valid until the Java constructor has
                // returned.
                GC.KeepAlive(user);
                GC.KeepAlive(source);
            }
        }
    }
}
