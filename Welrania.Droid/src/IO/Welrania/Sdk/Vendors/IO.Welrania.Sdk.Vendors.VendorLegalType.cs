/*
 * Wraps the Java enum io.welrania.sdk.vendors.VendorLegalType, exposing its four constants as
 * static properties along with the enum's valueOf and values methods. Every member goes through
 * the static _members table, which addresses Java members by an id made of the member name and its
 * JNI signature. No constant is cached: each property read fetches the static field from Java
 * again and wraps the returned reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Vendors {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.vendors']/class[@name='VendorLegalType']"
	[global::Android.Runtime.Register ("io/welrania/sdk/vendors/VendorLegalType", DoNotGenerateAcw=true)]
	public sealed class VendorLegalType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.welrania.sdk.vendors']/class[@name='VendorLegalType']/field[@name='Additional']"
			[global::Android.Runtime.Register ("ADDITIONAL")]
		public static IO.Welrania.Sdk.Vendors.VendorLegalType Additional {
			get {
				// The id is the name, a dot, then the JNI type: here the field ADDITIONAL, whose
				// type Lio/welrania/sdk/vendors/VendorLegalType; is the enum class itself.
				const string __id = "ADDITIONAL.Lio/welrania/sdk/vendors/VendorLegalType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the field's local reference to GetObject, which returns
				// the managed wrapper for that enum constant.
				return global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.Vendors.VendorLegalType> (__v.Handle, JniHandleOwnership.TransferLocalRef);}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.welrania.sdk.vendors']/class[@name='VendorLegalType']/field[@name='Consent']"
			[global::Android.Runtime.Register ("CONSENT")]
		public static IO.Welrania.Sdk.Vendors.VendorLegalType Consent {
			get {
				// Same lookup as Additional, for the field CONSENT; repeated reads all refer to
				// the same Java constant.
				const string __id = "CONSENT.Lio/welrania/sdk/vendors/VendorLegalType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.Vendors.VendorLegalType> (__v.Handle, JniHandleOwnership.TransferLocalRef);}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.welrania.sdk.vendors']/class[@name='VendorLegalType']/field[@name='Legint']"
			[global::Android.Runtime.Register ("LEGINT")]
		public static IO.Welrania.Sdk.Vendors.VendorLegalType Legint {
			get {
				const string __id = "LEGINT.Lio/welrania/sdk/vendors/VendorLegalType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.Vendors.VendorLegalType> (__v.Handle, JniHandleOwnership.TransferLocalRef);}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.welrania.sdk.vendors']/class[@name='VendorLegalType']/field[@name='Required']"
			[global::Android.Runtime.Register ("REQUIRED")]
		public static IO.Welrania.Sdk.Vendors.VendorLegalType Required {
			get {
				const string __id = "REQUIRED.Lio/welrania/sdk/vendors/VendorLegalType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.Vendors.VendorLegalType> (__v.Handle, JniHandleOwnership.TransferLocalRef);}
		}
		internal static new IntPtr class_ref {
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
		/// Used when wrapping constants handed back from Java; there is no public constructor, so
		/// new values cannot be made from managed code.
		/// </summary>
		internal VendorLegalType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.vendors']/class[@name='VendorLegalType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/welrania/sdk/vendors/VendorLegalType;", "")]
		public static unsafe global::IO.Welrania.Sdk.Vendors.VendorLegalType ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lio/welrania/sdk/vendors/VendorLegalType;";
			// The managed string becomes a Java string local reference that must be freed; the
			// finally block frees it even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack-allocated argument slot, matching the single String parameter in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf matches the exact constant name, so only names such as CONSENT or
				// LEGINT return a constant; any other name makes the Java call throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IO.Welrania.Sdk.Vendors.VendorLegalType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.vendors']/class[@name='VendorLegalType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/welrania/sdk/vendors/VendorLegalType;", "")]
		public static unsafe global::IO.Welrania.Sdk.Vendors.VendorLegalType[] Values ()
		{
			const string __id = "values.()[Lio/welrania/sdk/vendors/VendorLegalType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray converts the returned Java array into a managed array of
				// wrappers and takes over its local reference; the elements come in the order the
				// Java enum declares them.
				return (global::IO.Welrania.Sdk.Vendors.VendorLegalType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Welrania.Sdk.Vendors.VendorLegalType));
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this type; class_ref and ThresholdClass resolve the class
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/vendors/VendorLegalType", typeof (VendorLegalType));
	}
}
