/*
 * Exposes a Java helper class to C#. Its one real operation, GetContentLength, passes an
 * HttpURLConnection to a static Java method and returns the Java Number it gives back. The public
 * constructor creates a Java instance through the no-argument constructor, and the protected one
 * wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cybetor.Sdk.Internal.Utils
{
	[Register ("com/cybetor/sdk/internal/utils/UrlConnectionUtils", DoNotGenerateAcw = true)]
	public class UrlConnectionUtils : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/utils/UrlConnectionUtils", typeof (UrlConnectionUtils));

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

		protected UrlConnectionUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe UrlConnectionUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creating another one
			// here would leave it unused.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("getContentLength", "(Ljava/net/HttpURLConnection;)Ljava/lang/Number;", "")]
		public static unsafe global::Java.Lang.Number GetContentLength (global::Java.Net.HttpURLConnection urlConnection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (urlConnection == null ? IntPtr.Zero : urlConnection.Handle);
				// The connection crosses to Java only as its handle, and the result comes back as
				// a local reference.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getContentLength.(Ljava/net/HttpURLConnection;)Ljava/lang/Number;", __args);
				// GetObject with TransferLocalRef takes over the returned reference and releases
				// it; a zero handle becomes null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the connection wrapper alive until Java has finished with its handle.
				GC.KeepAlive (urlConnection);
			}
		}
	}
}
