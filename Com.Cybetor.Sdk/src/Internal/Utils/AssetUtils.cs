/*
 * Wraps a Java asset helper. Its two static OpenAsset overloads take a file name, with or without
 * an Android Context, turn the name into a temporary Java string, call the Java method and adapt
 * the returned Java InputStream into a .NET Stream. Unlike the other wrappers here, the class is
 * not sealed and has a public constructor that creates a new Java instance.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using Object = Java.Lang.Object;

namespace Com.Cybetor.Sdk.Internal.Utils
{
    [global::Android.Runtime.Register("com/cybetor/sdk/internal/utils/AssetUtils", DoNotGenerateAcw = true)]
    public class AssetUtils : global::Java.Lang.Object
    {
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime, and by any subclass, to wrap an existing Java reference instead of
        /// creating one.
        /// </summary>
        protected AssetUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/utils/AssetUtils", typeof (AssetUtils));

        /// <summary>
        /// The base call starts with no handle. If the runtime has already attached one, because
        /// Java created the object and is activating this peer, the method returns early so a
        /// second Java object is not made. Otherwise it starts the Java constructor for GetType(),
        /// so a subclass gets its own Java class, stores the handle, and then completes
        /// construction.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe AssetUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::Android.Runtime.Register("openAsset", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/InputStream;", "")]
        public static unsafe global::System.IO.Stream? OpenAsset (global::Android.Content.Context? context, string? fileName)
        {
            // A fresh local reference is made for the name, and it is deleted in finally whether
            // the call succeeds or throws, so repeated calls do not build up local references.
            var native_fileName = JNIEnv.NewString (fileName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_fileName);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("openAsset.(Landroid/content/Context;Ljava/lang/String;)Ljava/io/InputStream;", __args);
                // Adapts the Java InputStream into a System.IO.Stream that owns the local
                // reference; the caller should dispose it to close the Java stream.
                return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_fileName);
                // Keeps the context's peer alive until the call returns, because only its raw
                // handle was passed.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// This overload passes no context, so no KeepAlive is needed; the only reference it
        /// creates is the name string, which is freed in finally.
        /// </summary>
        [global::Android.Runtime.Register("openAsset", "(Ljava/lang/String;)Ljava/io/InputStream;", "")]
        public static unsafe global::System.IO.Stream? OpenAsset (string? fileName)
        {
            var native_fileName = JNIEnv.NewString (fileName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fileName);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("openAsset.(Ljava/lang/String;)Ljava/io/InputStream;", __args);
                return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_fileName);
            }
        }
    }
}
