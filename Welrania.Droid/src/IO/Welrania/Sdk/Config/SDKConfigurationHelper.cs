/*
 * Binds a Java helper class that exposes no members here beyond construction. It carries the usual
 * peer table and type reports so the base Object can dispatch against the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Config {
    [global::Android.Runtime.Register("io/welrania/sdk/config/SDKConfigurationHelper", DoNotGenerateAcw=true)]
    public class SDKConfigurationHelper : global::Java.Lang.Object {

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        static readonly JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("io/welrania/sdk/config/SDKConfigurationHelper", typeof (SDKConfigurationHelper));
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected SDKConfigurationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe SDKConfigurationHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            // The runtime type is passed so a subclass gets its own Java class. The handle is set
            // before FinishCreateInstance completes the Java constructor call.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}
