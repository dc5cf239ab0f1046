/*
 * Exposes the Java enum com.iabtcf.decoder.DecoderOption to managed code through JNI. Every member
 * goes through the static _members table, which pairs the Java class name with this managed type.
 * The Lazy constant, ValueOf and Values each look up a Java field or static method by its
 * name-and-signature string and wrap the returned Java reference as a managed object. Nothing is
 * cached on the managed side, so each property read or call crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iabtcf.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.iabtcf.decoder']/class[@name='DecoderOption']"
	[global::Android.Runtime.Register("com/iabtcf/decoder/DecoderOption", DoNotGenerateAcw = true)]
	public sealed class DecoderOption : global::Java.Lang.Enum
	{

		[global::Android.Runtime.Register("LAZY")]
		public static global::Com.Iabtcf.Decoder.DecoderOption Lazy {
			get {
				// Reads the static LAZY field on every access. TransferLocalRef hands the returned
				// local reference to the wrapper, which takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Decoder.DecoderOption>(_members.StaticFields.GetObjectValue("LAZY.Lcom/iabtcf/decoder/DecoderOption;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle resolved by _members. ThresholdClass below returns the same handle.
		/// </summary>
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

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type of this binding,
		/// both taken from _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, with ownership handled as transfer specifies.
		/// </summary>
		internal DecoderOption (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/class[@name='DecoderOption']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/iabtcf/decoder/DecoderOption;", "")]
		public static unsafe global::Com.Iabtcf.Decoder.DecoderOption ValueOf (string name)
		{
			// Copies name into a new Java string local reference. The finally block deletes it
			// whether or not the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key joins the Java method name and its JNI signature, and it must match both
				// exactly for the lookup to succeed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/iabtcf/decoder/DecoderOption;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Decoder.DecoderOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.decoder']/class[@name='DecoderOption']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/iabtcf/decoder/DecoderOption;", "")]
		public static unsafe global::Com.Iabtcf.Decoder.DecoderOption[] Values ()
		{
			const string __id = "values.()[Lcom/iabtcf/decoder/DecoderOption;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the returned Java array into a managed array of DecoderOption
			// wrappers and takes ownership of the array's local reference.
			return (global::Com.Iabtcf.Decoder.DecoderOption[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Iabtcf.Decoder.DecoderOption));
		}

		/// <summary>
		/// Binds the Java class name to this type. Every member above depends on this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iabtcf/decoder/DecoderOption", typeof (DecoderOption));
	}
}
