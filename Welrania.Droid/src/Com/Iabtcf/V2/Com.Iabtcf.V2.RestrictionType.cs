/*
 * Exposes the Java RestrictionType enum to managed code as a sealed wrapper, with one static
 * property per Java constant and the Java lookups from, valueOf and values. Every member goes
 * through the static _members table. The constants are read from Java static fields on each access
 * and wrapped as managed peers, and the lookups call Java static methods and wrap their results.
 * No enum value is stored on the managed side, so the Java class stays the only source of the
 * constants.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Iabtcf.V2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='RestrictionType']"
	[global::Android.Runtime.Register ("com/iabtcf/v2/RestrictionType", DoNotGenerateAcw=true)]
	public sealed class RestrictionType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='RestrictionType']/field[@name='NOT_ALLOWED']"
		[Register ("NOT_ALLOWED")]
		public static global::Com.Iabtcf.V2.RestrictionType NotAllowed {
			get {
				// The field id joins the Java field name with its type signature, which here is
				// the enum class itself.
				const string __id = "NOT_ALLOWED.Lcom/iabtcf/v2/RestrictionType;";

				// The Java static field is read again on every access; the local reference it
				// returns is handed to the wrapper on the next line.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.V2.RestrictionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='RestrictionType']/field[@name='REQUIRE_CONSENT']"
		[Register ("REQUIRE_CONSENT")]
		public static global::Com.Iabtcf.V2.RestrictionType RequireConsent {
			get {
				const string __id = "REQUIRE_CONSENT.Lcom/iabtcf/v2/RestrictionType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.V2.RestrictionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='RestrictionType']/field[@name='REQUIRE_LEGITIMATE_INTEREST']"
		[Register ("REQUIRE_LEGITIMATE_INTEREST")]
		public static global::Com.Iabtcf.V2.RestrictionType RequireLegitimateInterest {
			get {
				const string __id = "REQUIRE_LEGITIMATE_INTEREST.Lcom/iabtcf/v2/RestrictionType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.V2.RestrictionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='RestrictionType']/field[@name='UNDEFINED']"
		[Register ("UNDEFINED")]
		public static global::Com.Iabtcf.V2.RestrictionType Undefined {
			get {
				const string __id = "UNDEFINED.Lcom/iabtcf/v2/RestrictionType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.V2.RestrictionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='RestrictionType']/method[@name='from' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("from", "(I)Lcom/iabtcf/v2/RestrictionType;", "")]
		public static unsafe global::Com.Iabtcf.V2.RestrictionType From (int id)
		{
			const string __id = "from.(I)Lcom/iabtcf/v2/RestrictionType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				// The mapping from the int to a constant is done by Java's static from; this
				// method only wraps whatever Java returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.V2.RestrictionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='RestrictionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/iabtcf/v2/RestrictionType;", "")]
		public static unsafe global::Com.Iabtcf.V2.RestrictionType ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/iabtcf/v2/RestrictionType;";
			// The managed string is copied into a new Java string, a local reference owned by this
			// method.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.V2.RestrictionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The delete is in finally so the Java string is released whether valueOf returns
				// or throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='RestrictionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/iabtcf/v2/RestrictionType;", "")]
		public static unsafe global::Com.Iabtcf.V2.RestrictionType[] Values ()
		{
			const string __id = "values.()[Lcom/iabtcf/v2/RestrictionType;";
		try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed RestrictionType array, wrapping
				// each element and taking over the array reference.
				return (global::Com.Iabtcf.V2.RestrictionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Iabtcf.V2.RestrictionType));
			} finally {
			}
		}
		/// <summary>
		/// A shared per-class table keyed by the JNI class name; every static field read and static
		/// method call above is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iabtcf/v2/RestrictionType", typeof (RestrictionType));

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
		/// Because the constructor is internal, code outside this assembly cannot build instances,
		/// so values come only from the Java constants and lookups.
		/// </summary>
		internal RestrictionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
