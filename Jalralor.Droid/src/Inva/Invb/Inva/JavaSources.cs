/*
 * Exposes two Java classes to managed code through JNI. Each managed method packs its arguments
 * into a stack-allocated JniArgumentValue array of object handles or primitive values, then asks
 * the class's static JniPeerMembers to invoke the Java method named by a name-plus-signature
 * string. Each virtual overload also has a reverse path from Java into managed code. A static
 * Get…Handler builds and caches a marshaling delegate around a static n_ method. That method turns
 * the raw JNI handles back into managed wrappers and calls the virtual method, so a managed
 * subclass override receives calls made on the Java side. Invi also converts managed strings to
 * and from JNI local references, both for a Java string field and for its constructor argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Inva.Invb.Inva
{
	// Metadata.xml XPath class reference: path="/api/package[@name='inva.invb.inva']/class[@name='invhh']"
	[Register ("inva/invb/inva/invhh", DoNotGenerateAcw=true)]
	public class Invhh : global::Java.Lang.Object {
		/// <summary>
		/// Cached marshaling delegates, one for each virtual overload that Java can call back into.
		/// Each starts null and is filled on the first request to its Get…Handler, then reused for
		/// the rest of the process. Because these fields are static, all instances share them.
		/// </summary>
		static Delegate cb_a_Lcom_jalralor_pulse_Ad_;
		static Delegate cb_a_Lcom_jalralor_pulse_TrackingError_Linva_invb_inva_invgg_;
		static Delegate cb_a_Lcom_jalralor_pulse_TrackingError_PulseError_Lcom_jalralor_pulse_Ad_I;
		static Delegate cb_a_FLcom_jalralor_pulse_LinearCreative_;
		static Delegate cb_a_FLinva_invb_inva_invh_;
		static Delegate cb_a_Linva_invb_inva_invii_Lcom_jalralor_pulse_TrackingError_inva_Z;
		static Delegate cb_a_Linva_invb_inva_invjj_Linva_invb_inva_invgg_Z;
		static Delegate cb_a_Linva_invb_inva_invjj_Linva_invb_inva_invgg_Lcom_jalralor_pulse_TrackingError_inva_Z;
		static Delegate cb_c_Linva_invb_inva_invjj_Linva_invb_inva_invgg_;
		static Delegate cb_d_Linva_invb_inva_invjj_Linva_invb_inva_invgg_;

		/// <summary>
		/// The single lookup table for this Java class, keyed by the JNI class name and tied to the
		/// managed type. Every constructor and method call below resolves its Java member through
		/// it, using the __id string as the key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("inva/invb/inva/invhh", typeof (Invhh));

		/// <summary>
		/// Handle of the Java class object, read from the same peer table that every call in this
		/// class uses.
		/// </summary>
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

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the base class whether to take ownership of javaReference or to copy it.
		/// </summary>
		protected Invhh (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Invhh () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This signature string must match the Java constructor exactly; it is the key for
			// both creation steps below.
			const string __id = "()V";
			// A non-zero Handle means a peer is already attached to this instance, so creating a
			// second Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;
			// Passing GetType() rather than a fixed type lets a managed subclass be created as its
			// own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle has to be stored before FinishCreateInstance runs, because that step uses
			// this instance's handle to run the Java constructor on the new object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("a", "()V", "")]
		public unsafe void A ()
		{
			// The empty connector on this method's Register attribute means it has no handler, so
			// it is invoked non-virtually. A Java-side override is bypassed, and Java calls to
			// this method never reach managed code.
			const string __id = "a.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		static Delegate GetA_Lcom_jalralor_pulse_Ad_Handler ()
		{
			// There is no lock here, so concurrent first requests may each build a delegate. The
			// last assignment is the one that stays cached, and later calls reuse it.
			if (cb_a_Lcom_jalralor_pulse_Ad_ == null)
				cb_a_Lcom_jalralor_pulse_Ad_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_A_Lcom_jalralor_pulse_Ad_));
			return cb_a_Lcom_jalralor_pulse_Ad_;
		}

		static void n_A_Lcom_jalralor_pulse_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the JNI references belong to the Java caller's frame.
			// The wrappers borrow these handles rather than owning or releasing them.
			var __this = global::Java.Lang.Object.GetObject<Invhh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Ad> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatching through the virtual method is what lets a managed override run when Java
			// calls this method.
			__this.A (p0);
		}

		[Register ("a", "(Lcom/jalralor/pulse/Ad;)V", "GetA_Lcom_jalralor_pulse_Ad_Handler")]
		public virtual unsafe void A (global::Com.Jalralor.Pulse.Ad p0)
		{
			const string __id = "a.(Lcom/jalralor/pulse/Ad;)V";
			try {
				// One slot per Java parameter. A null managed argument is sent as IntPtr.Zero,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// A virtual invocation, so the Java override of the object's runtime class is the
				// one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until the Java call returns, so it cannot be
				// collected and its handle released while the raw handle is still in the argument
				// slot. Because this sits in finally, it also holds when the Java call throws.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetA_Lcom_jalralor_pulse_TrackingError_Linva_invb_inva_invgg_Handler ()
		{
			if (cb_a_Lcom_jalralor_pulse_TrackingError_Linva_invb_inva_invgg_ == null)
				cb_a_Lcom_jalralor_pulse_TrackingError_Linva_invb_inva_invgg_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_V (n_A_Lcom_jalralor_pulse_TrackingError_Linva_invb_inva_invgg_));
			return cb_a_Lcom_jalralor_pulse_TrackingError_Linva_invb_inva_invgg_;
		}

		static void n_A_Lcom_jalralor_pulse_TrackingError_Linva_invb_inva_invgg_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Invhh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The interface type is resolved the same way as a class type, giving a managed
			// wrapper that implements IInvgg around the Java object.
			var p1 = global::Java.Lang.Object.GetObject<IInvgg> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}

		[Register ("a", "(Lcom/jalralor/pulse/TrackingError;Linva/invb/inva/invgg;)V", "GetA_Lcom_jalralor_pulse_TrackingError_Linva_invb_inva_invgg_Handler")]
		public virtual unsafe void A (global::Com.Jalralor.Pulse.TrackingError p0, IInvgg p1)
		{
			const string __id = "a.(Lcom/jalralor/pulse/TrackingError;Linva/invb/inva/invgg;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The casts to Java.Lang.Object require both arguments to derive from it. Any
				// other implementation throws InvalidCastException before the Java call is made.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetA_Lcom_jalralor_pulse_TrackingError_PulseError_Lcom_jalralor_pulse_Ad_IHandler ()
		{
			if (cb_a_Lcom_jalralor_pulse_TrackingError_PulseError_Lcom_jalralor_pulse_Ad_I == null)
				cb_a_Lcom_jalralor_pulse_TrackingError_PulseError_Lcom_jalralor_pulse_Ad_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLI_V (n_A_Lcom_jalralor_pulse_TrackingError_PulseError_Lcom_jalralor_pulse_Ad_I));
			return cb_a_Lcom_jalralor_pulse_TrackingError_PulseError_Lcom_jalralor_pulse_Ad_I;
		}

		static void n_A_Lcom_jalralor_pulse_TrackingError_PulseError_Lcom_jalralor_pulse_Ad_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Invhh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's nested type TrackingError$PulseError maps to the nested managed type
			// TrackingError.PulseError.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.PulseError> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Ad> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1, p2);
		}

		[Register ("a", "(Lcom/jalralor/pulse/TrackingError$PulseError;Lcom/jalralor/pulse/Ad;I)V", "GetA_Lcom_jalralor_pulse_TrackingError_PulseError_Lcom_jalralor_pulse_Ad_IHandler")]
		public virtual unsafe void A (global::Com.Jalralor.Pulse.TrackingError.PulseError p0, global::Com.Jalralor.Pulse.Ad p1, int p2)
		{
			const string __id = "a.(Lcom/jalralor/pulse/TrackingError$PulseError;Lcom/jalralor/pulse/Ad;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// The int is copied into its slot by value. It holds no handle, which is why the
				// finally block keeps alive only p0 and p1.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetA_FLcom_jalralor_pulse_LinearCreative_Handler ()
		{
			if (cb_a_FLcom_jalralor_pulse_LinearCreative_ == null)
				cb_a_FLcom_jalralor_pulse_LinearCreative_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPFL_V (n_A_FLcom_jalralor_pulse_LinearCreative_));
			return cb_a_FLcom_jalralor_pulse_LinearCreative_;
		}

		static void n_A_FLcom_jalralor_pulse_LinearCreative_ (IntPtr jnienv, IntPtr native__this, float p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Invhh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.LinearCreative> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}

		[Register ("a", "(FLcom/jalralor/pulse/LinearCreative;)V", "GetA_FLcom_jalralor_pulse_LinearCreative_Handler")]
		public virtual unsafe void A (float p0, global::Com.Jalralor.Pulse.LinearCreative p1)
		{
			const string __id = "a.(FLcom/jalralor/pulse/LinearCreative;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The float travels by value and needs no null check or KeepAlive.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetA_FLinva_invb_inva_invh_Handler ()
		{
			if (cb_a_FLinva_invb_inva_invh_ == null)
				cb_a_FLinva_invb_inva_invh_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPFL_V (n_A_FLinva_invb_inva_invh_));
			return cb_a_FLinva_invb_inva_invh_;
		}

		static void n_A_FLinva_invb_inva_invh_ (IntPtr jnienv, IntPtr native__this, float p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Invhh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the other references in this method, p1 resolves to the class Invh and not to
			// an interface.
			var p1 = global::Java.Lang.Object.GetObject<Invh> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}

		[Register ("a", "(FLinva/invb/inva/invh;)V", "GetA_FLinva_invb_inva_invh_Handler")]
		public virtual unsafe void A (float p0, Invh p1)
		{
			const string __id = "a.(FLinva/invb/inva/invh;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetA_Linva_invb_inva_invii_Lcom_jalralor_pulse_TrackingError_inva_ZHandler ()
		{
			if (cb_a_Linva_invb_inva_invii_Lcom_jalralor_pulse_TrackingError_inva_Z == null)
				cb_a_Linva_invb_inva_invii_Lcom_jalralor_pulse_TrackingError_inva_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLZ_V (n_A_Linva_invb_inva_invii_Lcom_jalralor_pulse_TrackingError_inva_Z));
			return cb_a_Linva_invb_inva_invii_Lcom_jalralor_pulse_TrackingError_inva_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool and is forwarded unchanged.
		/// </summary>
		static void n_A_Linva_invb_inva_invii_Lcom_jalralor_pulse_TrackingError_inva_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Invhh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Invii> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1, p2);
		}

		[Register ("a", "(Linva/invb/inva/invii;Lcom/jalralor/pulse/TrackingError$inva;Z)V", "GetA_Linva_invb_inva_invii_Lcom_jalralor_pulse_TrackingError_inva_ZHandler")]
		public virtual unsafe void A (Invii p0, global::Com.Jalralor.Pulse.TrackingError.Inva p1, bool p2)
		{
			const string __id = "a.(Linva/invb/inva/invii;Lcom/jalralor/pulse/TrackingError$inva;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// The nested type TrackingError.Inva is cast to Java.Lang.Object before its Handle
				// is read, so a value that is not a Java.Lang.Object throws here.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Not virtual in C# and registered with no handler. A managed subclass cannot override it,
		/// Java calls to it do not reach managed code, and it invokes the Java method
		/// non-virtually.
		/// </summary>
		[Register ("a", "(Linva/invb/inva/invjj;Linva/invb/inva/invgg;)V", "")]
		public unsafe void A (Invjj p0, IInvgg p1)
		{
			const string __id = "a.(Linva/invb/inva/invjj;Linva/invb/inva/invgg;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Shares the three-parameter delegate type with the Invii overload, because both take two
		/// references followed by a boolean.
		/// </summary>
		static Delegate GetA_Linva_invb_inva_invjj_Linva_invb_inva_invgg_ZHandler ()
		{
			if (cb_a_Linva_invb_inva_invjj_Linva_invb_inva_invgg_Z == null)
				cb_a_Linva_invb_inva_invjj_Linva_invb_inva_invgg_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLZ_V (n_A_Linva_invb_inva_invjj_Linva_invb_inva_invgg_Z));
			return cb_a_Linva_invb_inva_invjj_Linva_invb_inva_invgg_Z;
		}

		static void n_A_Linva_invb_inva_invjj_Linva_invb_inva_invgg_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Invhh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Invjj> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IInvgg> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1, p2);
		}

		[Register ("a", "(Linva/invb/inva/invjj;Linva/invb/inva/invgg;Z)V", "GetA_Linva_invb_inva_invjj_Linva_invb_inva_invgg_ZHandler")]
		public virtual unsafe void A (Invjj p0, IInvgg p1, bool p2)
		{
			const string __id = "a.(Linva/invb/inva/invjj;Linva/invb/inva/invgg;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetA_Linva_invb_inva_invjj_Linva_invb_inva_invgg_Lcom_jalralor_pulse_TrackingError_inva_ZHandler ()
		{
			if (cb_a_Linva_invb_inva_invjj_Linva_invb_inva_invgg_Lcom_jalralor_pulse_TrackingError_inva_Z == null)
				cb_a_Linva_invb_inva_invjj_Linva_invb_inva_invgg_Lcom_jalralor_pulse_TrackingError_inva_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLLZ_V (n_A_Linva_invb_inva_invjj_Linva_invb_inva_invgg_Lcom_jalralor_pulse_TrackingError_inva_Z));
			return cb_a_Linva_invb_inva_invjj_Linva_invb_inva_invgg_Lcom_jalralor_pulse_TrackingError_inva_Z;
		}

		/// <summary>
		/// Receives three object references and one boolean from Java, in the same order as the
		/// matching JNI signature string.
		/// </summary>
		static void n_A_Linva_invb_inva_invjj_Linva_invb_inva_invgg_Lcom_jalralor_pulse_TrackingError_inva_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Invhh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Invjj> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IInvgg> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError.Inva> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1, p2, p3);
		}

		[Register ("a", "(Linva/invb/inva/invjj;Linva/invb/inva/invgg;Lcom/jalralor/pulse/TrackingError$inva;Z)V", "GetA_Linva_invb_inva_invjj_Linva_invb_inva_invgg_Lcom_jalralor_pulse_TrackingError_inva_ZHandler")]
		public virtual unsafe void A (Invjj p0, IInvgg p1, global::Com.Jalralor.Pulse.TrackingError.Inva p2, bool p3)
		{
			const string __id = "a.(Linva/invb/inva/invjj;Linva/invb/inva/invgg;Lcom/jalralor/pulse/TrackingError$inva;Z)V";
			try {
				// Four slots: three handles, any of which may be IntPtr.Zero for null, followed by
				// the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three reference arguments are kept alive. The boolean needs no KeepAlive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// B has only non-virtual overloads with no handlers, so neither overload can be
		/// intercepted from managed code.
		/// </summary>
		[Register ("b", "()V", "")]
		public unsafe void B ()
		{
			const string __id = "b.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[Register ("b", "(Linva/invb/inva/invjj;Linva/invb/inva/invgg;)V", "")]
		public unsafe void B (Invjj p0, IInvgg p1)
		{
			const string __id = "b.(Linva/invb/inva/invjj;Linva/invb/inva/invgg;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This parameterless C is non-virtual, while the two-argument C below is virtual and
		/// reachable from Java. The two overloads therefore behave differently for subclasses.
		/// </summary>
		[Register ("c", "()V", "")]
		public unsafe void C ()
		{
			const string __id = "c.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		static Delegate GetC_Linva_invb_inva_invjj_Linva_invb_inva_invgg_Handler ()
		{
			// Built on the first request and cached, like the other handlers, in its own field.
			if (cb_c_Linva_invb_inva_invjj_Linva_invb_inva_invgg_ == null)
				cb_c_Linva_invb_inva_invjj_Linva_invb_inva_invgg_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_V (n_C_Linva_invb_inva_invjj_Linva_invb_inva_invgg_));
			return cb_c_Linva_invb_inva_invjj_Linva_invb_inva_invgg_;
		}

		static void n_C_Linva_invb_inva_invjj_Linva_invb_inva_invgg_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Invhh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Invjj> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IInvgg> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual C, so a managed override receives the Java call.
			__this.C (p0, p1);
		}

		[Register ("c", "(Linva/invb/inva/invjj;Linva/invb/inva/invgg;)V", "GetC_Linva_invb_inva_invjj_Linva_invb_inva_invgg_Handler")]
		public virtual unsafe void C (Invjj p0, IInvgg p1)
		{
			const string __id = "c.(Linva/invb/inva/invjj;Linva/invb/inva/invgg;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same lazy caching as the C handler, with a separate field and a separate target method.
		/// </summary>
		static Delegate GetD_Linva_invb_inva_invjj_Linva_invb_inva_invgg_Handler ()
		{
			if (cb_d_Linva_invb_inva_invjj_Linva_invb_inva_invgg_ == null)
				cb_d_Linva_invb_inva_invjj_Linva_invb_inva_invgg_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_V (n_D_Linva_invb_inva_invjj_Linva_invb_inva_invgg_));
			return cb_d_Linva_invb_inva_invjj_Linva_invb_inva_invgg_;
		}

		static void n_D_Linva_invb_inva_invjj_Linva_invb_inva_invgg_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Invhh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Invjj> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IInvgg> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual D, so a managed override receives the Java call.
			__this.D (p0, p1);
		}

		[Register ("d", "(Linva/invb/inva/invjj;Linva/invb/inva/invgg;)V", "GetD_Linva_invb_inva_invjj_Linva_invb_inva_invgg_Handler")]
		public virtual unsafe void D (Invjj p0, IInvgg p1)
		{
			const string __id = "d.(Linva/invb/inva/invjj;Linva/invb/inva/invgg;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
	[Register ("inva/invb/inva/invi", DoNotGenerateAcw=true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='inva.invb.inva']/class[@name='invi']"
	public class Invi : global::Inva.Invb.Inva.Invll {
		// Metadata.xml XPath field reference: path="/api/package[@name='inva.invb.inva']/class[@name='invi']/field[@name='b']"
		[Register ("b")]
		public string B {
			// GetObjectValue returns a local reference. TransferLocalRef lets GetString convert it
			// to a managed string and release it, so the getter leaves no JNI reference behind.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("b.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed string becomes a Java string held by a local reference. Once the
				// field has been assigned, the Java field keeps the string reachable, so the local
				// reference can be deleted.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("b.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Invi keeps its own peer table instead of inheriting Invll's. Field and constructor
		/// lookups therefore resolve against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("inva/invb/inva/invi", typeof (Invi));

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

		/// <summary>
		/// Wraps an existing Java reference, passing ownership handling to the base constructor.
		/// </summary>
		protected Invi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Invi (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			// As in Invhh, an instance that already has a handle skips creation entirely, and no
			// Java string is allocated.
			if (Handle != IntPtr.Zero)
				return;
			// The Java copy of p0 must outlive both creation steps, because __args, which holds
			// its reference, is passed to StartCreateInstance and again to FinishCreateInstance.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Stores the new handle before the constructor call, matching the order Invhh
				// uses.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Released only after both steps have finished, and released even if either step
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
