/*
 * Exposes a Java class and its nested Java enum to C# through JNI peer wrappers. Every property
 * and method looks up a Java member by a name-and-signature string in a static JniPeerMembers
 * table. It then reads, writes or calls that member and wraps the returned local reference in a
 * managed object that takes ownership of it. Values sent to Java become local JNI references, and
 * finally blocks release them once the call returns. Because Condition is abstract,
 * ConditionInvoker supplies the concrete type that can wrap an existing Java instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;
namespace Com.Jalralor.Pulse {
	[Register ("com/jalralor/pulse/Condition", DoNotGenerateAcw=true)]
	public abstract class Condition : Java.Lang.Object {


		/// <summary>
		/// Reads and writes the Java instance field "a". The lookup string pairs the field name
		/// with its JNI type descriptor, and both must match the Java class exactly or the field is
		/// not found.
		/// </summary>
		[Register ("a")]
		public Com.Jalralor.Pulse.Condition.Type ConditionType {
			get {
				// TransferLocalRef hands the local reference to the returned wrapper, so no
				// separate DeleteLocalRef is needed on this path.
				return Java.Lang.Object.GetObject<Com.Jalralor.Pulse.Condition.Type> (_members.InstanceFields.GetObjectValue ("a.Lcom/jalralor/pulse/Condition$Type;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference is only needed for the SetValue call. The finally block
				// deletes it even if the set throws, so repeated writes do not pile up local
				// references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lcom/jalralor/pulse/Condition$Type;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("b")]
		public System.Collections.IList Arguments {
			get {
				// Wraps the Java list object held in field "b" as a managed IList.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("b.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a Java list reference that lives only until the
				// finally block below.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gives the JNI class handle for com/jalralor/pulse/Condition, taken from the shared
		/// members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One static table per type caches the Java class and the member lookups keyed by
		/// signature string. Every accessor in Condition goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/Condition", typeof (Condition));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Reports this type's Java class and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the handle.
		/// </summary>
		protected Condition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Condition () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the wrapper is bound and no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for GetType(), which may be a managed
			// subclass. SetHandle binds it to this wrapper before FinishCreateInstance runs the
			// Java "()V" constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Mirrors a Java enum. Each static property reads the static field of the same name and
		/// wraps the constant it holds.
		/// </summary>
		[Register ("com/jalralor/pulse/Condition$Type", DoNotGenerateAcw=true)]
			public sealed class Type : Java.Lang.Enum {


			[Register ("ON_BEFORE_CONTENT")]
			public static global::Com.Jalralor.Pulse.Condition.Type OnBeforeContent {
				get {
					return Java.Lang.Object.GetObject<Com.Jalralor.Pulse.Condition.Type> (_members.StaticFields.GetObjectValue ("ON_BEFORE_CONTENT.Lcom/jalralor/pulse/Condition$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ON_CONTENT_END")]
			public static global::Com.Jalralor.Pulse.Condition.Type OnContentEnd {
				get {
					return Java.Lang.Object.GetObject<Com.Jalralor.Pulse.Condition.Type> (_members.StaticFields.GetObjectValue ("ON_CONTENT_END.Lcom/jalralor/pulse/Condition$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ON_PAUSE")]
			public static global::Com.Jalralor.Pulse.Condition.Type OnPause {
				get {
					return Java.Lang.Object.GetObject<Com.Jalralor.Pulse.Condition.Type> (_members.StaticFields.GetObjectValue ("ON_PAUSE.Lcom/jalralor/pulse/Condition$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PLAYBACK_POSITION")]
			public static global::Com.Jalralor.Pulse.Condition.Type PlaybackPosition {
				get {
					return Java.Lang.Object.GetObject<Com.Jalralor.Pulse.Condition.Type> (_members.StaticFields.GetObjectValue ("PLAYBACK_POSITION.Lcom/jalralor/pulse/Condition$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PLAYBACK_TIME")]
			public static global::Com.Jalralor.Pulse.Condition.Type PlaybackTime {
				get {
					return Java.Lang.Object.GetObject<Com.Jalralor.Pulse.Condition.Type> (_members.StaticFields.GetObjectValue ("PLAYBACK_TIME.Lcom/jalralor/pulse/Condition$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TIME_SINCE_LINEAR")]
			public static global::Com.Jalralor.Pulse.Condition.Type TimeSinceLinear {
				get {
					return Java.Lang.Object.GetObject<Com.Jalralor.Pulse.Condition.Type> (_members.StaticFields.GetObjectValue ("TIME_SINCE_LINEAR.Lcom/jalralor/pulse/Condition$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the static field "a" as an array of Type and wraps it as an IList.
			/// </summary>
			[Register ("a")]
			public static IList<global::Com.Jalralor.Pulse.Condition.Type> ValueArray {
				get {
					return global::Android.Runtime.JavaArray<global::Com.Jalralor.Pulse.Condition.Type>.FromJniHandle (_members.StaticFields.GetObjectValue ("a.[Lcom/jalralor/pulse/Condition$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/Condition$Type", typeof (Type));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}


			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe Type (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Holds the two JNI arguments in signature order, the string reference first
					// and the int second. Swapping them would not match "(Ljava/lang/String;I)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalralor/pulse/Condition$Type;", "")]
			public static unsafe global::Com.Jalralor.Pulse.Condition.Type ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/jalralor/pulse/Condition$Type;", __args);
					return Java.Lang.Object.GetObject<Com.Jalralor.Pulse.Condition.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/jalralor/pulse/Condition$Type;", "")]
			public static unsafe global::Com.Jalralor.Pulse.Condition.Type[] Values ()
			{
				// Java values() returns a new array on each call, and JNIEnv.GetArray turns that
				// array into a managed Type[].
				return (global::Com.Jalralor.Pulse.Condition.Type[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/jalralor/pulse/Condition$Type;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalralor.Pulse.Condition.Type));
			}
		}

	}

	[global::Android.Runtime.Register ("com/jalralor/pulse/Condition", DoNotGenerateAcw=true)]
	internal class ConditionInvoker : Condition {

		public ConditionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Has its own members table, so ThresholdType reports ConditionInvoker rather than
		/// Condition.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/Condition", typeof (ConditionInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
