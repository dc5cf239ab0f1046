/*
 * Exposes a Java class whose instances are built from a string and two booleans. Twenty-six static
 * fields of the class each hold an instance of the class itself. Each static property reads its
 * field through JNI on every access and wraps the result in an Invjj peer, with nothing cached on
 * the managed side. The class is sealed and its wrapping constructor is internal, so it has no
 * overridable members and no Java-to-managed handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Inva.Invb.Inva {
	[global::Android.Runtime.Register ("inva/invb/inva/invjj", DoNotGenerateAcw=true)]
	public sealed class Invjj : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI lookups for all the static fields below. Each key is the Java field name,
		/// a dot, then the field's JNI type, and for all twenty-six fields that type is this class
		/// itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("inva/invb/inva/invjj", typeof (Invjj));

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
			get { return typeof (Invjj); }
		}

		/// <summary>
		/// Internal, so only the runtime and this assembly wrap existing Java objects as Invjj.
		/// Together with sealed, this rules out managed subclasses.
		/// </summary>
		internal Invjj (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The first ten fields, A to J, have upper-case Java names that match the property names.
		/// </summary>
		[global::Android.Runtime.Register ("A")]
		public static global::Inva.Invb.Inva.Invjj A {
			get {
				const string __id = "A.Linva/invb/inva/invjj;";
				// StaticFields needs no instance. The read returns a new local reference to the
				// field's current object each time.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetObject take over and free that local reference. The !
				// only quiets nullable warnings and checks nothing, so a null field still returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("B")]
		public static global::Inva.Invb.Inva.Invjj B {
			get {
				const string __id = "B.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("C")]
		public static global::Inva.Invb.Inva.Invjj C {
			get {
				const string __id = "C.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("D")]
		public static global::Inva.Invb.Inva.Invjj D {
			get {
				const string __id = "D.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("E")]
		public static global::Inva.Invb.Inva.Invjj E {
			get {
				const string __id = "E.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("F")]
		public static global::Inva.Invb.Inva.Invjj F {
			get {
				const string __id = "F.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("G")]
		public static global::Inva.Invb.Inva.Invjj G {
			get {
				const string __id = "G.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("H")]
		public static global::Inva.Invb.Inva.Invjj H {
			get {
				const string __id = "H.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Because nothing is cached, a change to a field on the Java side shows up on the next
		/// read of the property.
		/// </summary>
		[global::Android.Runtime.Register ("I")]
		public static global::Inva.Invb.Inva.Invjj I {
			get {
				const string __id = "I.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("J")]
		public static global::Inva.Invb.Inva.Invjj J {
			get {
				const string __id = "J.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// From here on the Java field names are lower case (k to z) while the C# properties are
		/// upper case. The key string must match Java, not the property name.
		/// </summary>
		[global::Android.Runtime.Register ("k")]
		public static global::Inva.Invb.Inva.Invjj K {
			get {
				const string __id = "k.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("l")]
		public static global::Inva.Invb.Inva.Invjj L {
			get {
				const string __id = "l.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("m")]
		public static global::Inva.Invb.Inva.Invjj M {
			get {
				const string __id = "m.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("n")]
		public static global::Inva.Invb.Inva.Invjj N {
			get {
				const string __id = "n.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("o")]
		public static global::Inva.Invb.Inva.Invjj O {
			get {
				const string __id = "o.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("p")]
		public static global::Inva.Invb.Inva.Invjj P {
			get {
				const string __id = "p.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("q")]
		public static global::Inva.Invb.Inva.Invjj Q {
			get {
				const string __id = "q.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("r")]
		public static global::Inva.Invb.Inva.Invjj R {
			get {
				const string __id = "r.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("s")]
		public static global::Inva.Invb.Inva.Invjj S {
			get {
				const string __id = "s.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// None of the static properties has a setter, so managed code can only read these fields.
		/// </summary>
		[global::Android.Runtime.Register ("t")]
		public static global::Inva.Invb.Inva.Invjj T {
			get {
				const string __id = "t.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("u")]
		public static global::Inva.Invb.Inva.Invjj U {
			get {
				const string __id = "u.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("v")]
		public static global::Inva.Invb.Inva.Invjj V {
			get {
				const string __id = "v.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("w")]
		public static global::Inva.Invb.Inva.Invjj W {
			get {
				const string __id = "w.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("x")]
		public static global::Inva.Invb.Inva.Invjj X {
			get {
				const string __id = "x.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("y")]
		public static global::Inva.Invb.Inva.Invjj Y {
			get {
				const string __id = "y.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("z")]
		public static global::Inva.Invb.Inva.Invjj Z {
			get {
				const string __id = "z.Linva/invb/inva/invjj;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invjj> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Creates the Java object from a string and two booleans, passed in Java parameter order
		/// (String, boolean, boolean).
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ZZ)V", "")]
		public unsafe Invjj (string? p0, bool p1, bool p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already bound a Java object to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java local string reference before the try, so the
			// finally can delete it even when construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "(Ljava/lang/String;ZZ)V";

				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// The two booleans are passed by value as JNI boolean arguments and need no
				// cleanup.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Since the class is sealed, GetType() is always Invjj here, so the Java class
				// inva/invb/inva/invjj itself is instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the local reference is released. If the Java constructor kept the string,
				// the object holds its own reference to it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
