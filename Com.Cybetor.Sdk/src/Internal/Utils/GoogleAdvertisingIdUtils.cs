/*
 * Gives C# access to two static Java methods that each take a Context and return a string, one
 * named for the advertising ID and one for shared preferences. Each call hands over the Context
 * handle, calls the Java method by its JNI signature and turns the Java string result into a
 * managed string.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Cybetor.Sdk.Internal.Utils
{
    /// <summary>
    /// Sealed, with only an internal handle constructor, so managed code calls only its static
    /// methods.
    /// </summary>
    [global::Android.Runtime.Register ("com/cybetor/sdk/internal/utils/GoogleAdvertisingIdUtils", DoNotGenerateAcw=true)]
    public sealed class GoogleAdvertisingIdUtils : global::Java.Lang.Object
    {
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// These overrides report the Java class and managed type this binding resolves members
        /// against.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal GoogleAdvertisingIdUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        	[Register ("getAdvId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        	public static unsafe string GetAdvId (global::Android.Content.Context context)
		{
			// The Context handle is sent as Java null when context is null; what Java then returns
			// depends on the Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAdvId.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// GetString copies the Java string into a managed string and releases the local
				// reference it was given.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context peer alive until the Java call has returned.
				GC.KeepAlive (context);
			}
		}


        	[Register ("getAdvertisingIdFromSharedPref", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        	public static unsafe string GetAdvertisingIdFromSharedPref (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAdvertisingIdFromSharedPref.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

        /// <summary>
        /// Resolves the Java class once and caches the lookups for both "name.signature" keys.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/utils/GoogleAdvertisingIdUtils", typeof (GoogleAdvertisingIdUtils));
	}
}
