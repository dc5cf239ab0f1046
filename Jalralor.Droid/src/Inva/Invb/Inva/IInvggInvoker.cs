// Invoker of the obfuscated interface IInvgg (IInvgg.cs), which the bindings wrap through
// GetObject<IInvgg> (Java side not available).
using System;
using Android.Runtime;
using Java.Interop;

namespace Inva.Invb.Inva {

	[global::Android.Runtime.Register ("inva/invb/inva/invgg", DoNotGenerateAcw=true)]
	internal partial class IInvggInvoker : global::Java.Lang.Object, IInvgg {
		/// <summary>
		/// Peer metadata for the Java interface; java_class_ref reads its class handle for the
		/// instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("inva/invb/inva/invgg", typeof (IInvggInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be any class
		/// implementing the interface; the method ID below is looked up on it.
		/// </summary>
		IntPtr class_ref;

		public static IInvgg GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInvgg> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle whose object is not an instance of the
			// interface is rejected before the wrapper takes it over.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "inva.invb.inva.invgg"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose skip it instead of freeing
			// the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInvggInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A global reference outlives the current JNI frame; the local one is freed right away
			// so it does not stay in the local reference table.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_getTrackingEvents;
		public unsafe global::Inva.Invb.Inva.Invkk TrackingEvents {
			get {
				// The ID is looked up on the first read and reused on later reads by this
				// instance.
				if (id_getTrackingEvents == IntPtr.Zero)
					id_getTrackingEvents = JNIEnv.GetMethodID (class_ref, "getTrackingEvents", "()Linva/invb/inva/invkk;");
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// so it is not freed here.
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invkk> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTrackingEvents), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
