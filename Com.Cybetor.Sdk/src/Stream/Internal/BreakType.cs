/*
 * Wraps a Java enum with the constants MID, POST and PRE. Each static property reads the matching
 * Java static field on every access and wraps the object it gets back. ValueOf and Values forward
 * to the Java enum's own static methods of the same names.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Cybetor.Sdk.Stream.Internal
{
    [global::Android.Runtime.Register("com/cybetor/sdk/stream/internal/BreakType", DoNotGenerateAcw = true)]
    public sealed class BreakType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Each access makes a JNI static-field read, so callers that use a constant in a loop can
        /// hold it in a local.
        /// </summary>
        [global::Android.Runtime.Register("MID")]
        public static BreakType Mid => GetObject<BreakType>(_members.StaticFields.GetObjectValue("MID.Lcom/cybetor/sdk/stream/internal/BreakType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register("POST")]
        public static BreakType Post => GetObject<BreakType>(_members.StaticFields.GetObjectValue("POST.Lcom/cybetor/sdk/stream/internal/BreakType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register("PRE")]
        public static BreakType Pre => GetObject<BreakType>(_members.StaticFields.GetObjectValue("PRE.Lcom/cybetor/sdk/stream/internal/BreakType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Only the runtime creates wrappers; no constructor makes new constants.
        /// </summary>
        internal BreakType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/stream/internal/BreakType", typeof (BreakType));

        /// <summary>
        /// The name must match a Java constant exactly, including case: ValueOf("MID") gives the
        /// same constant as Mid, while ValueOf("Mid") makes Java throw, and that exception reaches
        /// the caller.
        /// </summary>
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/cybetor/sdk/stream/internal/BreakType;", "")]
        public static unsafe BreakType ValueOf (string name)
        {
            var native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cybetor/sdk/stream/internal/BreakType;", __args);
                return GetObject<BreakType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs on the throwing path as well, so an unknown name does not leave a local
                // reference behind.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/cybetor/sdk/stream/internal/BreakType;", "")]
        public static unsafe BreakType[] Values ()
        {
            // Copies the Java array into a new managed array in Java's declaration order. That
            // order need not be the alphabetical order of the properties above, so do not rely on
            // index positions from this file.
            return (BreakType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cybetor/sdk/stream/internal/BreakType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (BreakType));
        }
    }
}
