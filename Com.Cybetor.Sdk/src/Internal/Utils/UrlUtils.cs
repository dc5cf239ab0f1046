/*
 * Calls a static Java method that parses a string into an android.net.Uri. The class is sealed and
 * has only an internal wrapping constructor, so C# code never creates instances and uses only the
 * static method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cybetor.Sdk.Internal.Utils
{
	[Register ("com/cybetor/sdk/internal/utils/UrlUtils", DoNotGenerateAcw = true)]
	public sealed class UrlUtils : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/utils/UrlUtils", typeof (UrlUtils));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal UrlUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("parseHttpUri", "(Ljava/lang/String;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri ParseHttpUri (string uriString)
		{
			// The string becomes a JNI local reference, which the finally block frees even when
			// the Java side throws.
			IntPtr native_uriString = JNIEnv.NewString (uriString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uriString);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("parseHttpUri.(Ljava/lang/String;)Landroid/net/Uri;", __args);
				// TransferLocalRef hands the returned reference to the Uri wrapper, which releases
				// the local reference itself.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uriString);
			}
		}
	}
}
