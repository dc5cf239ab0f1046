// Invoker of the IMetadataListener binding (named by its Register attribute, declared nowhere): wraps a
// Java MetadataListener.
using System;
using Android.Runtime;
using Java.Interop;

namespace Be.Norvolio.IcePlayer.Service {

	[global::Android.Runtime.Register ("be/norvolio/iceplayer/service/MetadataListener", DoNotGenerateAcw=true)]
	internal partial class IMetadataListenerInvoker : global::Java.Lang.Object, IMetadataListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("be/norvolio/iceplayer/service/MetadataListener", typeof (IMetadataListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime builds this wrapper when a Java MetadataListener arrives where managed code
		/// expects IMetadataListener and no managed peer exists.
		/// </summary>
		public IMetadataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe void OnMetadata (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Interface methods can only be dispatched virtually. The member name plus
				// signature string is the key under which _members caches the method ID.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onMetadata.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the listener throws, so the local reference to the Java string is
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
