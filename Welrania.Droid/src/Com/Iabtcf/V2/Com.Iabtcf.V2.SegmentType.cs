/*
 * Exposes the Java SegmentType enum as an abstract managed wrapper. Static properties read the
 * five Java constants, From, ValueOf and Values call the Java static lookups, and the abstract
 * Value returns a constant's int. Because the class is abstract, SegmentTypeInvoker supplies a
 * concrete subclass whose Value calls the Java value method. The GetValueHandler and n_Value pair
 * lets Java call value() on a managed peer and routes the call to that peer's own Value override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Iabtcf.V2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='SegmentType']"
	[global::Android.Runtime.Register ("com/iabtcf/v2/SegmentType", DoNotGenerateAcw=true)]
	public abstract class SegmentType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='SegmentType']/field[@name='ALLOWED_VENDOR']"
		[Register ("ALLOWED_VENDOR")]
		public static global::Com.Iabtcf.V2.SegmentType AllowedVendor {
			get {
				// Each constant's id is its Java field name plus the SegmentType type signature.
				const string __id = "ALLOWED_VENDOR.Lcom/iabtcf/v2/SegmentType;";

				// The field is read from Java on every access rather than kept in a managed field.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.V2.SegmentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='SegmentType']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::Com.Iabtcf.V2.SegmentType Default {
			get {
				const string __id = "DEFAULT.Lcom/iabtcf/v2/SegmentType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.V2.SegmentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='SegmentType']/field[@name='DISCLOSED_VENDOR']"
		[Register ("DISCLOSED_VENDOR")]
		public static global::Com.Iabtcf.V2.SegmentType DisclosedVendor {
			get {
				const string __id = "DISCLOSED_VENDOR.Lcom/iabtcf/v2/SegmentType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.V2.SegmentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='SegmentType']/field[@name='INVALID']"
		[Register ("INVALID")]
		public static global::Com.Iabtcf.V2.SegmentType Invalid {
			get {
				const string __id = "INVALID.Lcom/iabtcf/v2/SegmentType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.V2.SegmentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='SegmentType']/field[@name='PUBLISHER_TC']"
		[Register ("PUBLISHER_TC")]
		public static global::Com.Iabtcf.V2.SegmentType PublisherTc {
			get {
				const string __id = "PUBLISHER_TC.Lcom/iabtcf/v2/SegmentType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.V2.SegmentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='SegmentType']/method[@name='from' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("from", "(I)Lcom/iabtcf/v2/SegmentType;", "")]
		public static unsafe global::Com.Iabtcf.V2.SegmentType From (int id)
		{
			const string __id = "from.(I)Lcom/iabtcf/v2/SegmentType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				// Java's static from maps the int to a constant; this method only wraps the
				// result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.V2.SegmentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='SegmentType']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "GetValueHandler")]
		public abstract int Value ();

		/// <summary>
		/// This field holds the delegate Java calls for value(); GetValueHandler fills it in.
		/// </summary>
		static Delegate? cb_value;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			// The delegate is built on the first request and reused for later ones.
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Value);
			return cb_value;
		}

		static int n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the Java caller; the lookup only finds or
			// creates the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iabtcf.V2.SegmentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Because the call is virtual, the peer's own override of Value runs, for example the
			// one in SegmentTypeInvoker.
			return __this.Value ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='SegmentType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/iabtcf/v2/SegmentType;", "")]
		public static unsafe global::Com.Iabtcf.V2.SegmentType ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/iabtcf/v2/SegmentType;";
			// NewString creates a Java string as a local reference owned here.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.V2.SegmentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The release is in finally so the Java string does not outlive the call, even
				// when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='SegmentType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/iabtcf/v2/SegmentType;", "")]
		public static unsafe global::Com.Iabtcf.V2.SegmentType[] Values ()
		{
			const string __id = "values.()[Lcom/iabtcf/v2/SegmentType;";
		try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array becomes a managed SegmentType array, and the runtime takes over
				// the array reference.
				return (global::Com.Iabtcf.V2.SegmentType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Iabtcf.V2.SegmentType));
			} finally {
			}
		}
		/// <summary>
		/// A shared per-class table keyed by the JNI class name, through which all field reads and
		/// static calls above are resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iabtcf/v2/SegmentType", typeof (SegmentType));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// The constructor is protected, so only subclasses such as SegmentTypeInvoker can wrap an
		/// existing Java reference.
		/// </summary>
		protected SegmentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
