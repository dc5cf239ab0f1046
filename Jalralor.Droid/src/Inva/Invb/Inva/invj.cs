/*
 * Wraps a Java class that has six fields (d, e, f, g, h, i) and methods a, b and c, and is created
 * from one constructor argument. The field properties read or write the Java field on every access
 * and turn Java strings, maps, sets and lists into managed wrappers. The three single-argument
 * methods that return Inva, and the void a(Invu), are virtual in C#. Each has a lazily built
 * delegate and a static n_ handler, so Java can call a managed subclass's override. The other
 * three overloads of a are not virtual and are invoked nonvirtually. They always run the body that
 * the Java class invj itself provides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Inva.Invb.Inva {
	[global::Android.Runtime.Register ("inva/invb/inva/invj", DoNotGenerateAcw=true)]
	public class Invj : global::Java.Lang.Object, global::Inva.Invb.Inva.IInvf {

		/// <summary>
		/// Shared JNI lookup table for this class. Keys name a member plus its full JNI signature,
		/// which is how the five overloads of a are told apart, so a key that differs from Java by
		/// one character fails the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("inva/invb/inva/invj", typeof (Invj));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Invj); }
		}

		protected Invj (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("d")]
		public string D {
			get {
				const string __id = "d.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the field's local reference to GetString, which releases
				// it after the text has become a managed string.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "d.Ljava/lang/String;";
				// A new Java string is made for each write and deleted in finally after SetValue
				// has stored it. Deleting the local reference does not clear the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("e")]
		public global::System.Collections.IDictionary E {
			get {
				const string __id = "e.Ljava/util/Map;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Each read of E makes a new non-generic dictionary wrapper over whatever Java Map
				// the field holds at that moment.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "e.Ljava/util/Map;";
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("f")]
		public global::System.Collections.ICollection F {
			get {
				const string __id = "f.Ljava/util/Set;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaSet.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "f.Ljava/util/Set;";
				IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("g")]
		public global::Com.Jalralor.Pulse.PauseInsertionPoint G {
			get {
				const string __id = "g.Lcom/jalralor/pulse/PauseInsertionPoint;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject turns the field's object into its managed peer type, and a null field
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.PauseInsertionPoint> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "g.Lcom/jalralor/pulse/PauseInsertionPoint;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("h")]
		public global::Java.Util.TreeMap H {
			get {
				const string __id = "h.Ljava/util/TreeMap;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.TreeMap> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "h.Ljava/util/TreeMap;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("i")]
		public int I {
			get {
				const string __id = "i.I";
				// A primitive field needs no reference handling: the int is read and written by
				// value.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "i.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/jalralor/pulse/Pulse;)V", "")]
		public unsafe Invj (global::Com.Jalralor.Pulse.Pulse? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound a Java object to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lcom/jalralor/pulse/Pulse;)V";

				var __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the constructor call has returned, so its Java object
				// is not released while its handle is still in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_A_Linva_invb_inva_invs_;

		/// <summary>
		/// Builds the delegate once and then reuses it. The runtime finds this method through the
		/// name given in the Register attribute on A(Invs), and uses it to route Java calls to a
		/// managed override.
		/// </summary>
		static Delegate GetA_Linva_invb_inva_invs_Handler ()
		{
			if (cb_A_Linva_invb_inva_invs_ == null)
				cb_A_Linva_invb_inva_invs_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Linva_invb_inva_invs_);
			return cb_A_Linva_invb_inva_invs_;
		}

		static IntPtr n_A_Linva_invb_inva_invs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Inva.Invb.Inva.Invj __this = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both incoming references belong to Java's call frame, so DoNotTransfer leaves them
			// alone. The argument is wrapped in its managed peer before the managed A runs.
			global::Inva.Invb.Inva.Invs p0 = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invs> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Inva result goes back to Java as a new local reference returned from the native
			// call.
			return JNIEnv.ToLocalJniHandle (__this.A (p0));
		}

		/// <summary>
		/// Overridable entry point for Java's a(Invs). The returned reference comes with
		/// TransferLocalRef, so GetObject takes it over and frees it.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Linva/invb/inva/invs;)Linva/invb/inva/inva;", "GetA_Linva_invb_inva_invs_Handler")]
		public virtual unsafe global::Inva.Invb.Inva.Inva A (global::Inva.Invb.Inva.Invs? p0)
		{
			const string __id = "a.(Linva/invb/inva/invs;)Linva/invb/inva/inva;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Inva> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_A_Linva_invb_inva_invu_;

		static Delegate GetA_Linva_invb_inva_invu_Handler ()
		{
			if (cb_A_Linva_invb_inva_invu_ == null)
				cb_A_Linva_invb_inva_invu_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Linva_invb_inva_invu_);
			return cb_A_Linva_invb_inva_invu_;
		}

		static void n_A_Linva_invb_inva_invu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Inva.Invb.Inva.Invj __this = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Inva.Invb.Inva.Invu p0 = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invu> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Nothing is returned to Java: the handler only forwards the wrapped argument to the
			// managed A(Invu).
			__this.A (p0);
		}

		[global::Android.Runtime.Register ("a", "(Linva/invb/inva/invu;)V", "GetA_Linva_invb_inva_invu_Handler")]
		public virtual unsafe void A (global::Inva.Invb.Inva.Invu? p0)
		{
			const string __id = "a.(Linva/invb/inva/invu;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This method is not virtual in C# and has no handler, so a managed subclass cannot
		/// override it. InvokeNonvirtualObjectMethod runs the Java a(Condition$Type, invs) from
		/// this class even when the receiver is a Java subclass instance.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lcom/jalralor/pulse/Condition$Type;Linva/invb/inva/invs;)Ljava/util/ArrayList;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Inva.Invb.Inva.Invm>? A (global::Com.Jalralor.Pulse.Condition.Type? p0, global::Inva.Invb.Inva.Invs? p1)
		{
			const string __id = "a.(Lcom/jalralor/pulse/Condition$Type;Linva/invb/inva/invs;)Ljava/util/ArrayList;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned Java ArrayList is wrapped as a generic list of Invm. A null from
				// Java gives null, which the nullable return type allows.
				return global::Android.Runtime.JavaList<global::Inva.Invb.Inva.Invm>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_B_Linva_invb_inva_invs_;

		/// <summary>
		/// Same handler shape as for a(Invs), but it forwards to the managed B.
		/// </summary>
		static Delegate GetB_Linva_invb_inva_invs_Handler ()
		{
			if (cb_B_Linva_invb_inva_invs_ == null)
				cb_B_Linva_invb_inva_invs_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_B_Linva_invb_inva_invs_);
			return cb_B_Linva_invb_inva_invs_;
		}

		static IntPtr n_B_Linva_invb_inva_invs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Inva.Invb.Inva.Invj __this = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Inva.Invb.Inva.Invs p0 = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invs> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.B (p0));
		}

		[global::Android.Runtime.Register ("b", "(Linva/invb/inva/invs;)Linva/invb/inva/inva;", "GetB_Linva_invb_inva_invs_Handler")]
		public virtual unsafe global::Inva.Invb.Inva.Inva B (global::Inva.Invb.Inva.Invs? p0)
		{
			const string __id = "b.(Linva/invb/inva/invs;)Linva/invb/inva/inva;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Inva> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("a", "(Ljava/util/ArrayList;Lcom/jalralor/pulse/RequestSettings$AdBreakType;)Linva/invb/inva/inva;", "")]
		public unsafe global::Inva.Invb.Inva.Inva? A (global::System.Collections.Generic.IList<global::Inva.Invb.Inva.Invm>? p0, global::Com.Jalralor.Pulse.RequestSettings.AdBreakType? p1)
		{
			const string __id = "a.(Ljava/util/ArrayList;Lcom/jalralor/pulse/RequestSettings$AdBreakType;)Linva/invb/inva/inva;";
			// The managed list becomes a Java list local reference before the try. That way the
			// finally can delete it whatever happens during the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Inva.Invb.Inva.Invm>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Inva> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the list reference first, then keeps p0 and p1 reachable until here so
				// neither handle is freed during the call.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("a", "(Ljava/util/List;Linva/invb/inva/invs;Linva/invb/inva/invm;)Z", "")]
		public unsafe bool A (global::System.Collections.Generic.IList<global::Com.Jalralor.Pulse.Condition>? p0, global::Inva.Invb.Inva.Invs? p1, global::Inva.Invb.Inva.Invm? p2)
		{
			const string __id = "a.(Ljava/util/List;Linva/invb/inva/invs;Linva/invb/inva/invm;)Z";
			// Same conversion pattern as the previous overload, here for a list of Condition. The
			// three arguments follow Java parameter order: list, invs, invm.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Jalralor.Pulse.Condition>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				// The Java boolean comes back directly as a C# bool, with no reference to release.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_C_Linva_invb_inva_invs_;

		static Delegate GetC_Linva_invb_inva_invs_Handler ()
		{
			// Built once and reused. The registration of C(Invs) names this getter, which routes
			// Java calls of c to a managed override.
			if (cb_C_Linva_invb_inva_invs_ == null)
				cb_C_Linva_invb_inva_invs_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_C_Linva_invb_inva_invs_);
			return cb_C_Linva_invb_inva_invs_;
		}

		static IntPtr n_C_Linva_invb_inva_invs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Inva.Invb.Inva.Invj __this = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Inva.Invb.Inva.Invs p0 = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invs> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.C (p0));
		}

		[global::Android.Runtime.Register ("c", "(Linva/invb/inva/invs;)Linva/invb/inva/inva;", "GetC_Linva_invb_inva_invs_Handler")]
		public virtual unsafe global::Inva.Invb.Inva.Inva C (global::Inva.Invb.Inva.Invs? p0)
		{
			const string __id = "c.(Linva/invb/inva/invs;)Linva/invb/inva/inva;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual invocation, so Java dispatches c on the receiver's actual Java class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Inva> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
