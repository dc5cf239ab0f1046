/*
 * Lets managed code create and use a Java object of class inva/invb/inva/invii. It can be built
 * with the no-argument constructor, its method a returns a list of URLs, and its fields b and c
 * can be read or written. Every access finds its Java member in the shared _members table by a key
 * made of the Java name plus the JNI signature, so each key must match the Java member exactly. A
 * managed subclass may override A, and Java then reaches that override through GetAHandler and
 * n_A.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Inva.Invb.Inva {
	[global::Android.Runtime.Register ("inva/invb/inva/invii", DoNotGenerateAcw=true)]
	public class Invii : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("inva/invb/inva/invii", typeof (Invii));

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
			get { return typeof (Invii); }
		}

		protected Invii (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Invii ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java already created the object and the runtime bound this
			// peer to it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is bound between the two calls. For a managed subclass, the Java
			// constructor runs in FinishCreateInstance, so this peer already has its handle by
			// then.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_a;

		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_A);
			return cb_a;
		}

		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java: wraps the receiver without taking over its reference, runs the
			// virtual A and returns the list to Java as a new local reference.
			global::Inva.Invb.Inva.Invii __this = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invii> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Net.URL>.ToLocalJniHandle (__this.A ());
		}

		[global::Android.Runtime.Register ("a", "()Ljava/util/List;", "GetAHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Net.URL> A ()
		{
			const string __id = "a.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Java.Net.URL>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("b")]
		public global::System.Collections.IList B {
			get {
				const string __id = "b.Ljava/util/ArrayList;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "b.Ljava/util/ArrayList;";
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					// Runs even if the write throws, so the temporary local reference is always
					// released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("c")]
		public bool C {
			get {
				const string __id = "c.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "c.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}
}
