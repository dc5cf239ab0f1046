/*
 * Exposes a Java enum of ad error kinds to .NET, so managed code can read its constants and call
 * its static methods. Every member works through the shared _members table. That table locates the
 * Java class, reads static fields or invokes methods by JNI name and signature, and wraps each
 * returned local reference in a managed peer that takes ownership of it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalralor.Pulse
{
	[Register ("com/jalralor/pulse/PulseAdError", DoNotGenerateAcw = true)]
	public sealed class PulseAdError : Java.Lang.Enum
	{
		/// <summary>
		/// Built once per type; the constant properties, the class handle and the constructor all
		/// resolve through this single table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/PulseAdError", typeof (PulseAdError));

		[Register ("COULD_NOT_PLAY")]
		public static PulseAdError CouldNotPlay {
			get {
				// The static field is fetched again on every read; TransferLocalRef gives the
				// local reference to the wrapper, so nothing is left to delete here.
				return Java.Lang.Object.GetObject<PulseAdError> (_members.StaticFields.GetObjectValue ("COULD_NOT_PLAY.Lcom/jalralor/pulse/PulseAdError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NO_SUPPORTED_MEDIA_FILE")]
		public static PulseAdError NoSupportedMediaFile {
			get {
				return Java.Lang.Object.GetObject<PulseAdError> (_members.StaticFields.GetObjectValue ("NO_SUPPORTED_MEDIA_FILE.Lcom/jalralor/pulse/PulseAdError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("REQUEST_FAILED")]
		public static PulseAdError RequestFailed {
			get {
				return Java.Lang.Object.GetObject<PulseAdError> (_members.StaticFields.GetObjectValue ("REQUEST_FAILED.Lcom/jalralor/pulse/PulseAdError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("REQUEST_TIMED_OUT")]
		public static PulseAdError RequestTimedOut {
			get {
				return Java.Lang.Object.GetObject<PulseAdError> (_members.StaticFields.GetObjectValue ("REQUEST_TIMED_OUT.Lcom/jalralor/pulse/PulseAdError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("a")]
		public static IList<PulseAdError> A {
			get {
				// Reads the Java static field named a, an array of this enum, and returns it as a
				// list wrapper over that array.
				return JavaArray<PulseAdError>.FromJniHandle (_members.StaticFields.GetObjectValue ("a.[Lcom/jalralor/pulse/PulseAdError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Lets the runtime wrap an existing Java object handle without creating a new Java
		/// instance.
		/// </summary>
		internal PulseAdError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe PulseAdError (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/String;I)V";

			// When a handle is already attached, the peer already exists, so a second Java object
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			// This string is a local JNI reference, and the finally block deletes it even if
			// creation throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_p0);
				args [1] = new JniArgumentValue (p1);
				var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				// The handle is attached before FinishCreateInstance runs, so that call receives
				// this wrapper already bound to the new object.
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalralor/pulse/PulseAdError;", "")]
		public static unsafe PulseAdError ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_name);
				// For example, ValueOf("REQUEST_FAILED") refers to the same Java constant as
				// RequestFailed.
				var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/jalralor/pulse/PulseAdError;", args);
				return Java.Lang.Object.GetObject<PulseAdError> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/jalralor/pulse/PulseAdError;", "")]
		public static unsafe PulseAdError[] Values ()
		{
			var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/jalralor/pulse/PulseAdError;", null);
			// GetArray turns the returned Java array into a managed array of wrappers, taking
			// ownership of the local reference.
			return (PulseAdError[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (PulseAdError));
		}
	}
}
