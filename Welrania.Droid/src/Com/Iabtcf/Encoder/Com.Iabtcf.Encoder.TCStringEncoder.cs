/*
 * Wraps any Java object that implements the TCStringEncoder interface when the runtime has no more
 * specific managed type for it. The constructor first checks that the handle really is an instance
 * of that interface, then keeps a global reference to the object's own Java class. Encode and
 * ToTCString look up their method IDs on that class once, cache them per instance and call them
 * through JNIEnv. Dispose releases the global class reference.
 */
using System;
using Android.Runtime;

namespace Com.Iabtcf.Encoder {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.iabtcf.encoder']/interface[@name='TCStringEncoder']"
	[global::Android.Runtime.Register ("com/iabtcf/encoder/TCStringEncoder", DoNotGenerateAcw=true)]
	internal class ITCStringEncoderInvoker : global::Java.Lang.Object, global::Com.Iabtcf.Encoder.ITCStringEncoder {

		/// <summary>
		/// Global reference to the wrapped object's runtime Java class; the constructor sets it and
		/// Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Lets the runtime get an ITCStringEncoder for a raw handle, reusing or creating a managed
		/// peer as needed.
		/// </summary>
		public static global::Com.Iabtcf.Encoder.ITCStringEncoder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Encoder.ITCStringEncoder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor binds the handle, so an object that does not
			// implement TCStringEncoder fails with InvalidCastException naming its real Java
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.iabtcf.encoder.TCStringEncoder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class global reference once and zeroes it, so a repeated Dispose does not
			// delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITCStringEncoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the short-lived local class reference into a global one that stays valid
			// across JNI calls, then deletes the local reference.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate cb_encode;
#pragma warning disable 0169
		static Delegate GetEncodeHandler ()
		{
			if (cb_encode == null)
				cb_encode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Encode);
			return cb_encode;
		}

		static IntPtr n_Encode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Encoder.ITCStringEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Encode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for encode; zero until the first call.
		/// </summary>
		IntPtr id_encode;
		public string Encode ()
		{
			// Looked up on the object's actual class rather than the interface, then reused by
			// later calls.
			if (id_encode == IntPtr.Zero)
				id_encode = JNIEnv.GetMethodID (class_ref, "encode", "()Ljava/lang/String;");
			// Calls encode on the Java object; the returned local string reference is consumed
			// while converting it to a managed string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_encode), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_toTCString;
#pragma warning disable 0169
		static Delegate GetToTCStringHandler ()
		{
			if (cb_toTCString == null)
				cb_toTCString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToTCString);
			return cb_toTCString;
		}

		static IntPtr n_ToTCString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Encoder.ITCStringEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToTCString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the toTCString method ID; it is per instance because class_ref can differ
		/// between instances.
		/// </summary>
		IntPtr id_toTCString;
		public global::Com.Iabtcf.Decoder.ITCString ToTCString ()
		{
			if (id_toTCString == IntPtr.Zero)
				id_toTCString = JNIEnv.GetMethodID (class_ref, "toTCString", "()Lcom/iabtcf/decoder/TCString;");
			// The returned Java TCString is wrapped as a managed ITCString, which takes ownership
			// of the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Decoder.ITCString> (JNIEnv.CallObjectMethod  (Handle, id_toTCString), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Class reference for the TCStringEncoder interface itself, used by Validate for the
		/// instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/iabtcf/encoder/TCStringEncoder", typeof (ITCStringEncoderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the class wrappers, this reports the object's own runtime class, not the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
