/*
 * Exposes the Java enum PulseAd$Variant to managed code. Each static property reads the matching
 * Java static field on every access and wraps the returned local reference. ValueOf and Values
 * call the enum's own static methods. All of these members go through the single _members table,
 * which binds this type to the Java class name, and the public constructor creates a new Java
 * instance through JNI from a name and an int.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalralor.Pulse
{
	[global::Android.Runtime.Register ("com/jalralor/pulse/PulseAd$Variant", DoNotGenerateAcw=true)]
	public sealed class PulseAdVariant : global::Java.Lang.Enum
	{
		[global::Android.Runtime.Register ("VARIANT_NORMAL")]
		public static global::Com.Jalralor.Pulse.PulseAdVariant? VariantNormal {
			get {
				// The value is not cached: each read fetches the field again and returns a wrapper
				// that takes ownership of the local reference through TransferLocalRef.
				var __field = _members.StaticFields.GetObjectValue ("VARIANT_NORMAL.Lcom/jalralor/pulse/PulseAd$Variant;");
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.PulseAdVariant> (__field.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VARIANT_SPONSOR")]
		public static global::Com.Jalralor.Pulse.PulseAdVariant? VariantSponsor {
			get {
				var __field = _members.StaticFields.GetObjectValue ("VARIANT_SPONSOR.Lcom/jalralor/pulse/PulseAd$Variant;");
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.PulseAdVariant> (__field.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("a")]
		public static global::System.Collections.Generic.IList<global::Com.Jalralor.Pulse.PulseAdVariant>? A {
			get {
				var __field = _members.StaticFields.GetObjectValue ("a.[Lcom/jalralor/pulse/PulseAd$Variant;");
				// Wraps the Java array field named a as a list of PulseAdVariant, with
				// TransferLocalRef handing the fetched local reference to that list.
				return global::Android.Runtime.JavaArray<global::Com.Jalralor.Pulse.PulseAdVariant>.FromJniHandle (__field.Handle, JniHandleOwnership.TransferLocalRef);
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

		internal PulseAdVariant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe PulseAdVariant (string? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction through JNI runs only when no Java handle is attached yet.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", this.GetType (), __args);
				// The handle is attached before FinishCreateInstance, which receives this object
				// together with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				// The Java string is a local reference and is freed here whether or not creation
				// succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/jalralor/pulse/PulseAd$Variant;", "")]
		public static unsafe global::Com.Jalralor.Pulse.PulseAdVariant ValueOf (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf rejects a name that matches no constant, so a bad name
				// surfaces as an exception rather than as null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/jalralor/pulse/PulseAd$Variant;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.PulseAdVariant> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/jalralor/pulse/PulseAd$Variant;", "")]
		public static unsafe global::Com.Jalralor.Pulse.PulseAdVariant[] Values ()
		{
			const string __id = "values.()[Lcom/jalralor/pulse/PulseAd$Variant;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray converts the returned Java array into a managed array of wrappers
			// and takes ownership of its local reference.
			return (PulseAdVariant[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalralor.Pulse.PulseAdVariant));
		}

		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/jalralor/pulse/PulseAd$Variant", typeof (PulseAdVariant));
	}
}
