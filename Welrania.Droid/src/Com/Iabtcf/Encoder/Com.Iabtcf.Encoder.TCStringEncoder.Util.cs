/*
 * Exposes static factories on the Java class com/iabtcf/encoder/TCStringEncoder$Util that return
 * TCStringEncoder.Builder objects. One factory takes no input, one takes a decoded TCString and
 * one takes an existing Builder. Each one calls the matching Java static method through
 * _members.StaticMethods, choosing it by its full JNI signature, and wraps the returned Java
 * object as a managed TCStringEncoderBuilder. A public parameterless constructor also creates a
 * Java Util object, but none of the factories need an instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iabtcf.Encoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.iabtcf.encoder']/class[@name='TCStringEncoder.Util']"
	[global::Android.Runtime.Register ("com/iabtcf/encoder/TCStringEncoder$Util", DoNotGenerateAcw=true)]
	public class TCStringEncoderUtil : global::Java.Lang.Object {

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

		/// <summary>
		/// Wraps an existing Java Util object; transfer controls who owns the reference.
		/// </summary>
		protected TCStringEncoderUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.iabtcf.encoder']/class[@name='TCStringEncoder.Util']/constructor[@name='TCStringEncoder.Util' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TCStringEncoderUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound to this object.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object, takes over its local reference as this wrapper's handle,
			// and then runs the no-argument Java constructor; no arguments are passed, hence null.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.encoder']/class[@name='TCStringEncoder.Util']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/iabtcf/encoder/TCStringEncoder$Builder;", "")]
		public static unsafe global::Com.Iabtcf.Encoder.TCStringEncoderBuilder NewBuilder ()
		{
			// Calls the no-argument static newBuilder and wraps the result, taking ownership of
			// the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Encoder.TCStringEncoderBuilder> (_members.StaticMethods.InvokeObjectMethod ("newBuilder.()Lcom/iabtcf/encoder/TCStringEncoder$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.encoder']/class[@name='TCStringEncoder.Util']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='com.iabtcf.decoder.TCString']]"
		[Register ("newBuilder", "(Lcom/iabtcf/decoder/TCString;)Lcom/iabtcf/encoder/TCStringEncoder$Builder;", "")]
		public static unsafe global::Com.Iabtcf.Encoder.TCStringEncoderBuilder NewBuilder (global::Com.Iabtcf.Decoder.ITCString tcString)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tcString is sent as a zero handle, so the Java method receives null and
				// handles it on its own terms.
				__args [0] = new JniArgumentValue ((tcString == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tcString).Handle);
				// The full signature picks the TCString overload, since Java has several
				// newBuilder methods.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.(Lcom/iabtcf/decoder/TCString;)Lcom/iabtcf/encoder/TCStringEncoder$Builder;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Encoder.TCStringEncoderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps tcString alive until the JNI call returns, so its handle is not released
				// while Java is using it.
				global::System.GC.KeepAlive (tcString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.encoder']/class[@name='TCStringEncoder.Util']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='com.iabtcf.encoder.TCStringEncoder.Builder']]"
		[Register ("newBuilder", "(Lcom/iabtcf/encoder/TCStringEncoder$Builder;)Lcom/iabtcf/encoder/TCStringEncoder$Builder;", "")]
		public static unsafe global::Com.Iabtcf.Encoder.TCStringEncoderBuilder NewBuilder (global::Com.Iabtcf.Encoder.TCStringEncoderBuilder tcStringEncoder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same pattern as the TCString overload, but the argument is an existing Builder,
				// and null is passed through as a zero handle.
				__args [0] = new JniArgumentValue ((tcStringEncoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tcStringEncoder).Handle);
				// This signature selects the Builder-taking overload of newBuilder.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.(Lcom/iabtcf/encoder/TCStringEncoder$Builder;)Lcom/iabtcf/encoder/TCStringEncoder$Builder;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Encoder.TCStringEncoderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds tcStringEncoder reachable across the native call.
				global::System.GC.KeepAlive (tcStringEncoder);
			}
		}

		/// <summary>
		/// Static lookup table for the Util class; all three factories and the constructor use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/iabtcf/encoder/TCStringEncoder$Util", typeof (TCStringEncoderUtil));

	}
}
