/*
 * Binds the Java class com/iabtcf/encoder/TCStringEncoder$TCStringEncoderV2 as a managed
 * ITCStringEncoder in the same way as the V1 wrapper, with Encode and ToTCString calling into Java
 * and n_ callbacks routing Java calls back. It has no public constructor, so managed code cannot
 * create one directly; an instance only appears when the runtime wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iabtcf.Encoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.iabtcf.encoder']/class[@name='TCStringEncoder.TCStringEncoderV2']"
	[global::Android.Runtime.Register ("com/iabtcf/encoder/TCStringEncoder$TCStringEncoderV2", DoNotGenerateAcw=true)]
	public class TCStringEncoderTCStringEncoderV2 : global::Java.Lang.Object, global::Com.Iabtcf.Encoder.ITCStringEncoder {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from _members, so they describe this Java class and this
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor: it binds an existing Java object handle, and transfer decides who
		/// releases that reference.
		/// </summary>
		protected TCStringEncoderTCStringEncoderV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Filled on first use and kept for the life of the process.
		/// </summary>
		static Delegate cb_encode;
#pragma warning disable 0169
		static Delegate GetEncodeHandler ()
		{
			if (cb_encode == null)
				cb_encode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Encode);
			return cb_encode;
		}

		/// <summary>
		/// Looks up the managed peer for the calling Java object, leaving the reference owned by
		/// Java, and marshals Encode's result into a new Java string.
		/// </summary>
		static IntPtr n_Encode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Encoder.TCStringEncoderTCStringEncoderV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Encode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.encoder']/class[@name='TCStringEncoder.TCStringEncoderV2']/method[@name='encode' and count(parameter)=0]"
		[Register ("encode", "()Ljava/lang/String;", "GetEncodeHandler")]
		public virtual unsafe string Encode ()
		{
			// Calls Java's encode through the signature "encode.()Ljava/lang/String;"; the local
			// reference it returns is consumed while converting to a managed string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("encode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_toTCString;
#pragma warning disable 0169
		static Delegate GetToTCStringHandler ()
		{
			if (cb_toTCString == null)
				cb_toTCString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToTCString);
			return cb_toTCString;
		}

		/// <summary>
		/// Hands Java a local reference to the object wrapped by the managed ToTCString result.
		/// </summary>
		static IntPtr n_ToTCString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Encoder.TCStringEncoderTCStringEncoderV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToTCString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.encoder']/class[@name='TCStringEncoder.TCStringEncoderV2']/method[@name='toTCString' and count(parameter)=0]"
		[Register ("toTCString", "()Lcom/iabtcf/decoder/TCString;", "GetToTCStringHandler")]
		public virtual unsafe global::Com.Iabtcf.Decoder.ITCString ToTCString ()
		{
			// The returned Java TCString becomes a managed ITCString peer, which takes over the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Decoder.ITCString> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toTCString.()Lcom/iabtcf/decoder/TCString;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the class lookup and method invocation state for this Java class; it is static and
		/// shared by all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/iabtcf/encoder/TCStringEncoder$TCStringEncoderV2", typeof (TCStringEncoderTCStringEncoderV2));

	}
}
