/*
 * Wraps a Java object that implements LogListener so managed code can call it as ILogListener, and
 * lets Java call a managed ILogListener through the static n_OnLog callback. Construction first
 * checks the handle's type, then keeps a global reference to the object's runtime class. OnLog
 * uses that reference to look up its method ID once and cache it, and Dispose releases the
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalralor.Pulse
{
	[global::Android.Runtime.Register ("com/jalralor/pulse/LogListener", DoNotGenerateAcw=true)]
	internal class ILogListenerInvoker : global::Java.Lang.Object, ILogListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/LogListener", typeof (ILogListenerInvoker));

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

		public static new ILogListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILogListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This check runs before the base constructor takes the handle, so a wrong-typed
			// object throws InvalidCastException before any wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jalralor.pulse.LogListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// The field is zeroed after release so a second Dispose does not delete the global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILogListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is taken from the instance, not the interface, so method IDs resolve
			// against the concrete Java type. The local reference is promoted to a global one
			// because it must outlive this call.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onLog_Lcom_jalralor_pulse_LogItem_;
#pragma warning disable 0169
		static Delegate GetOnLog_Lcom_jalralor_pulse_LogItem_Handler ()
		{
			if (cb_onLog_Lcom_jalralor_pulse_LogItem_ == null)
				cb_onLog_Lcom_jalralor_pulse_LogItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLog_Lcom_jalralor_pulse_LogItem_);
			return cb_onLog_Lcom_jalralor_pulse_LogItem_;
		}

		static void n_OnLog_Lcom_jalralor_pulse_LogItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the JNI caller still owns both local references.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.ILogListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.LogItem> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnLog (p0);
		}
#pragma warning restore 0169

		IntPtr id_onLog_Lcom_jalralor_pulse_LogItem_;
		public unsafe void OnLog (global::Com.Jalralor.Pulse.LogItem p0)
		{
			if (id_onLog_Lcom_jalralor_pulse_LogItem_ == IntPtr.Zero)
				id_onLog_Lcom_jalralor_pulse_LogItem_ = JNIEnv.GetMethodID (class_ref, "onLog", "(Lcom/jalralor/pulse/LogItem;)V");
			JValue* __args = stackalloc JValue [1];
			// A null LogItem is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLog_Lcom_jalralor_pulse_LogItem_, __args);
		}
	
	}
}
