/*
 * Exposes the Java class com/iabtcf/encoder/TCStringEncoder$TCStringEncoderV1 to managed code as a
 * peer wrapper that implements ITCStringEncoder. The public constructor asks Java to build an
 * instance from a builder and binds the resulting JNI handle to this object. Encode and ToTCString
 * forward to the Java methods through the shared static _members table and turn the results back
 * into managed values. The static n_ callbacks and their Get...Handler factories work the other
 * way, letting Java calls to encode or toTCString reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iabtcf.Encoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.iabtcf.encoder']/class[@name='TCStringEncoder.TCStringEncoderV1']"
	[global::Android.Runtime.Register ("com/iabtcf/encoder/TCStringEncoder$TCStringEncoderV1", DoNotGenerateAcw=true)]
	public class TCStringEncoderTCStringEncoderV1 : global::Java.Lang.Object, global::Com.Iabtcf.Encoder.ITCStringEncoder {

		/// <summary>
		/// Handle of the Java class reference held by _members; it is static, so every instance
		/// shares it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base Java.Lang.Object which Java class
		/// and managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes ownership of the reference.
		/// </summary>
		protected TCStringEncoderTCStringEncoderV1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.iabtcf.encoder']/class[@name='TCStringEncoder.TCStringEncoderV1']/constructor[@name='TCStringEncoder.TCStringEncoderV1' and count(parameter)=1 and parameter[1][@type='com.iabtcf.encoder.TCStringEncoder.Builder']]"
		[Register (".ctor", "(Lcom/iabtcf/encoder/TCStringEncoder$Builder;)V", "")]
		public unsafe TCStringEncoderTCStringEncoderV1 (global::Com.Iabtcf.Encoder.TCStringEncoderBuilder builder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack for the builder; a null builder is passed as
				// a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object)builder).Handle);
				// StartCreateInstance allocates the Java object for this runtime type, SetHandle
				// takes over the returned local reference, and only then does FinishCreateInstance
				// run the Java constructor with the builder, so the wrapper is bound before the
				// constructor executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/iabtcf/encoder/TCStringEncoder$Builder;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/iabtcf/encoder/TCStringEncoder$Builder;)V", this, __args);
			} finally {
				// Keeps builder reachable until the JNI calls finish, so its Java handle stays
				// valid for the whole call.
				global::System.GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Delegate cache, filled on the first GetEncodeHandler call and reused after that.
		/// </summary>
		static Delegate cb_encode;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Encode; the runtime uses the delegate it returns to
		/// route Java calls to encode into managed code.
		/// </summary>
		static Delegate GetEncodeHandler ()
		{
			if (cb_encode == null)
				cb_encode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Encode);
			return cb_encode;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed wrapper for the Java this without taking
		/// ownership of the reference, calls Encode and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_Encode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Encoder.TCStringEncoderTCStringEncoderV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Encode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.encoder']/class[@name='TCStringEncoder.TCStringEncoderV1']/method[@name='encode' and count(parameter)=0]"
		[Register ("encode", "()Ljava/lang/String;", "GetEncodeHandler")]
		public virtual unsafe string Encode ()
		{
			// Dispatched virtually on the Java side by the cached method signature;
			// TransferLocalRef lets GetString free the local reference after reading the string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("encode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the toTCString callback, filled lazily by GetToTCStringHandler.
		/// </summary>
		static Delegate cb_toTCString;
#pragma warning disable 0169
		static Delegate GetToTCStringHandler ()
		{
			if (cb_toTCString == null)
				cb_toTCString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToTCString);
			return cb_toTCString;
		}

		/// <summary>
		/// Returns a local JNI handle to the Java object behind the managed ITCString that
		/// ToTCString produced.
		/// </summary>
		static IntPtr n_ToTCString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Encoder.TCStringEncoderTCStringEncoderV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToTCString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.encoder']/class[@name='TCStringEncoder.TCStringEncoderV1']/method[@name='toTCString' and count(parameter)=0]"
		[Register ("toTCString", "()Lcom/iabtcf/decoder/TCString;", "GetToTCStringHandler")]
		public virtual unsafe global::Com.Iabtcf.Decoder.ITCString ToTCString ()
		{
			// Wraps the returned Java TCString as a managed ITCString and takes ownership of its
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Decoder.ITCString> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toTCString.()Lcom/iabtcf/decoder/TCString;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared JNI lookup table for this Java class, used for the class handle, construction and
		/// every method call above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/iabtcf/encoder/TCStringEncoder$TCStringEncoderV1", typeof (TCStringEncoderTCStringEncoderV1));

	}
}
