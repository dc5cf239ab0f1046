/*
 * Wraps a Java callback class that implements the nested IInvb interface and whose onSuccess takes
 * an Ad. A managed call to OnSuccess forwards to Java by virtual dispatch. A Java call to
 * onSuccess on a managed subclass comes back through n_OnSuccess, which wraps both the receiver
 * and the argument before calling the managed override. Field a is read and written directly
 * through _members, and the constructor creates the Java instance from one argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Inva.Invb.Inva
{
	// Metadata.xml XPath class reference: path="/api/package[@name='inva.invb.inva']/class[@name='invb']"
	[global::Android.Runtime.Register ("inva/invb/inva/invb", DoNotGenerateAcw=true)]
	public class Invb : global::Java.Lang.Object, global::Inva.Invb.Inva.Invc.IInvb {
		/// <summary>
		/// A lazily built delegate that lets Java call a managed override of onSuccess.
		/// </summary>
		static Delegate cb_onSuccess_Lcom_jalralor_pulse_Ad_;
		// Metadata.xml XPath field reference: path="/api/package[@name='inva.invb.inva']/class[@name='invb']/field[@name='a']"
		[Register ("a")]
		public global::Inva.Invb.Inva.Inva A {
			get {
				// This reads Java field a; the local reference it returns is handed to GetObject
				// with TransferLocalRef so that it is released.
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Inva> (_members.InstanceFields.GetObjectValue ("a.Linva/invb/inva/inva;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Linva/invb/inva/inva;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The temporary local reference is freed even if SetValue throws; the field
					// keeps its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Invb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register(".ctor", "(Linva/invb/inva/inva;)V", "")]
		public unsafe Invb (global::Inva.Invb.Inva.Inva p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle already exists, a Java object already backs this peer and no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() makes a managed subclass create its own Java type, and the handle is
				// bound before the Java constructor finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Linva/invb/inva/inva;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Linva/invb/inva/inva;)V", this, __args);
			} finally {
				// This keeps p0 reachable until the JNI call completes, since the argument array
				// holds only its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnSuccess_Lcom_jalralor_pulse_Ad_Handler ()
		{
			if (cb_onSuccess_Lcom_jalralor_pulse_Ad_ == null)
				cb_onSuccess_Lcom_jalralor_pulse_Ad_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lcom_jalralor_pulse_Ad_);
			return cb_onSuccess_Lcom_jalralor_pulse_Ad_;
		}

		static void n_OnSuccess_Lcom_jalralor_pulse_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Inva.Invb.Inva.Invb __this = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument's local reference belongs to the Java caller's frame, so it is wrapped
			// without taking ownership; a zero handle yields a null p0.
			global::Com.Jalralor.Pulse.Ad p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Ad> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='inva.invb.inva']/class[@name='invb']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.jalralor.pulse.Ad']]"
		[Register ("onSuccess", "(Lcom/jalralor/pulse/Ad;)V", "GetOnSuccess_Lcom_jalralor_pulse_Ad_Handler")]
		public virtual unsafe void OnSuccess (global::Com.Jalralor.Pulse.Ad p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Ad is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSuccess.(Lcom/jalralor/pulse/Ad;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Every id string in this class is resolved against this table, keyed by the JNI class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("inva/invb/inva/invb", typeof (Invb));
	}
}
