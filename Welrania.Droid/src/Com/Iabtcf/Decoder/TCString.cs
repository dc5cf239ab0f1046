/*
 * Binds the Java nested class com.iabtcf.decoder.TCString$Util so that managed code can decode a
 * consent string into an ITCString. The static Decode method marshals its string and DecoderOption
 * array into JNI local references and calls Java's static decode through the shared _members
 * table. It then wraps the result and releases the references it created. The public constructor
 * builds a new Java instance in two steps, while the protected constructor only wraps a reference
 * that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iabtcf.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.iabtcf.decoder']/class[@name='TCString.Util']"
	[global::Android.Runtime.Register("com/iabtcf/decoder/TCString$Util", DoNotGenerateAcw = true)]
	public class TCStringUtil : global::Java.Lang.Object
	{

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected TCStringUtil (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.iabtcf.decoder']/class[@name='TCString.Util']/constructor[@name='Util' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TCStringUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so creating a second Java
			// instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, so a managed subclass can be created through its own Java
			// type. The handle must be set before FinishCreateInstance runs the ()V constructor.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/class[@name='TCString.Util']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.iabtcf.decoder.DecoderOption...']"
		[global::Android.Runtime.Register ("decode", "(Ljava/lang/String;[Lcom/iabtcf/decoder/DecoderOption;)Lcom/iabtcf/decoder/TCString;", "")]
		public static unsafe global::Com.Iabtcf.Decoder.ITCString Decode (string consentString, params global::Com.Iabtcf.Decoder.DecoderOption[] options)
		{
			IntPtr native_consentString = global::Android.Runtime.JNIEnv.NewString (consentString);
			// Copies options into a Java array. The finally block copies it back and frees it only
			// when options is not null.
			IntPtr native_options = global::Android.Runtime.JNIEnv.NewArray (options);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_consentString);
				__args [1] = new JniArgumentValue (native_options);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.(Ljava/lang/String;[Lcom/iabtcf/decoder/DecoderOption;)Lcom/iabtcf/decoder/TCString;", __args);
				// The Java method returns TCString, and the result is wrapped through the
				// ITCString interface binding.
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Decoder.ITCString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_consentString);
				if (options != null) {
					// Writes any elements changed on the Java side back into the caller's managed
					// array before the Java array reference is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_options, options);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_options);
				}
				// Keeps options reachable until the Java call and the copy-back have finished.
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Binds the nested Java class name, including its $ separator, to this type for all
		/// members above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iabtcf/decoder/TCString$Util", typeof (TCStringUtil));
	}
}
