/*
 * Wraps a Java PulseAd object so managed code can hold it as IPulseAd. The wrapper defines no
 * forwarding members of its own, only the type check, the class-reference handling and the
 * peer-member plumbing shared with the other invokers. The constructor rejects handles whose Java
 * object is not a PulseAd and keeps a global reference to the object's runtime class for
 * ThresholdClass, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalralor.Pulse
{
	[global::Android.Runtime.Register ("com/jalralor/pulse/PulseAd", DoNotGenerateAcw=true)]
	internal class IPulseAdInvoker : global::Java.Lang.Object, IPulseAd {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/PulseAd", typeof (IPulseAdInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IPulseAd? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// transfer tells the runtime whether the caller's reference passes to the returned
			// object.
			return global::Java.Lang.Object.GetObject<IPulseAd> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jalralor.pulse.PulseAd"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPulseAdInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
