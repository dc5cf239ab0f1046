/*
 * Wraps a Java singleton with two lookups over vendor collections, each in a Map form and a Set
 * form: one reports whether an id is present and one returns the matching vendor. All four methods
 * follow one path. The C# collection and the id are turned into JNI local references, the Java
 * static method is called by name and descriptor, the result is converted back, and both
 * references are deleted in finally. The C# parameter type picks the Java overload: an
 * IDictionary<string, IVendor> goes to the Map form and an ICollection<IVendor> to the Set form.
 * These can't clash, because a dictionary is a collection of key-value pairs, not of vendors.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='VendorHelper']"
	[global::Android.Runtime.Register ("io/welrania/sdk/utils/VendorHelper", DoNotGenerateAcw=true)]
	public sealed class VendorHelper : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='VendorHelper']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::IO.Welrania.Sdk.Utils.VendorHelper Instance {
			get {
				// Each read fetches the Java INSTANCE field; the lookup methods below are static
				// and don't use it.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Utils.VendorHelper>(_members.StaticFields.GetObjectValue ("INSTANCE.Lio/welrania/sdk/utils/VendorHelper;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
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

		internal VendorHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the class lookup and the per-method keys; each overload's key carries its own
		/// descriptor, so the Map and Set versions resolve to different Java methods.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/welrania/sdk/utils/VendorHelper", typeof (VendorHelper));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='VendorHelper']/method[@name='containsVendorWithIdOrIabId' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.lang.String']]"
		[Register ("containsVendorWithIdOrIabId", "(Ljava/util/Map;Ljava/lang/String;)Z", "")]
		public static unsafe bool ContainsVendorWithIdOrIabId (global::System.Collections.Generic.IDictionary<string, global::IO.Welrania.Sdk.IVendor>? vendors, string? id)
		{
			// JavaDictionary.ToLocalJniHandle gives a local reference for the dictionary as a
			// java.util.Map, which is deleted in finally.
			IntPtr native_vendors = global::Android.Runtime.JavaDictionary<string, global::IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (vendors);
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_vendors);
				__args [1] = new JniArgumentValue (native_id);
				// Returns the JNI boolean result as it is.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("containsVendorWithIdOrIabId.(Ljava/util/Map;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_vendors);
				JNIEnv.DeleteLocalRef (native_id);
				// Keeps the C# dictionary reachable until Java has returned.
				global::System.GC.KeepAlive (vendors);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='VendorHelper']/method[@name='containsVendorWithIdOrIabId' and count(parameter)=2 and parameter[1][@type='java.util.Set'] and parameter[2][@type='java.lang.String']]"
		[Register ("containsVendorWithIdOrIabId", "(Ljava/util/Set;Ljava/lang/String;)Z", "")]
		public static unsafe bool ContainsVendorWithIdOrIabId (global::System.Collections.Generic.ICollection<global::IO.Welrania.Sdk.IVendor>? vendors, string? id)
		{
			// JavaSet.ToLocalJniHandle yields a java.util.Set reference for the collection,
			// matching the Ljava/util/Set; part of the descriptor.
			IntPtr native_vendors = global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (vendors);
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_vendors);
				__args [1] = new JniArgumentValue (native_id);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("containsVendorWithIdOrIabId.(Ljava/util/Set;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_vendors);
				JNIEnv.DeleteLocalRef (native_id);
				global::System.GC.KeepAlive (vendors);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='VendorHelper']/method[@name='getVendorByIdOrIabId' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.lang.String']]"
		[Register ("getVendorByIdOrIabId", "(Ljava/util/Map;Ljava/lang/String;)Lio/welrania/sdk/Vendor;", "")]
		public static unsafe global::IO.Welrania.Sdk.IVendor? GetVendorByIdOrIabId (global::System.Collections.Generic.IDictionary<string, global::IO.Welrania.Sdk.IVendor>? vendors, string? id)
		{
			// Marshals arguments the same way as the boolean Map overload; only the handling of
			// the result differs.
			IntPtr native_vendors = global::Android.Runtime.JavaDictionary<string, global::IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (vendors);
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_vendors);
				__args [1] = new JniArgumentValue (native_id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getVendorByIdOrIabId.(Ljava/util/Map;Ljava/lang/String;)Lio/welrania/sdk/Vendor;", __args);
				// The Java result is declared as io/welrania/sdk/Vendor and wrapped as IVendor,
				// with the wrapper taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_vendors);
				JNIEnv.DeleteLocalRef (native_id);
				global::System.GC.KeepAlive (vendors);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='VendorHelper']/method[@name='getVendorByIdOrIabId' and count(parameter)=2 and parameter[1][@type='java.util.Set'] and parameter[2][@type='java.lang.String']]"
		[Register ("getVendorByIdOrIabId", "(Ljava/util/Set;Ljava/lang/String;)Lio/welrania/sdk/Vendor;", "")]
		public static unsafe global::IO.Welrania.Sdk.IVendor? GetVendorByIdOrIabId (global::System.Collections.Generic.ICollection<global::IO.Welrania.Sdk.IVendor>? vendors, string? id)
		{
			// Set form of the lookup; the key's descriptor must say Set to match the handle made
			// here.
			IntPtr native_vendors = global::Android.Runtime.JavaSet<global::IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (vendors);
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_vendors);
				__args [1] = new JniArgumentValue (native_id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getVendorByIdOrIabId.(Ljava/util/Set;Ljava/lang/String;)Lio/welrania/sdk/Vendor;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are deleted even if the Java call throws, so failed
				// lookups don't leave references behind.
				JNIEnv.DeleteLocalRef (native_vendors);
				JNIEnv.DeleteLocalRef (native_id);
				global::System.GC.KeepAlive (vendors);
			}
		}
	}
}
