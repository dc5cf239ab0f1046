/*
 * Exposes a Java singleton that formats collections into one string: a set of data-processing
 * entries using a languages helper, and string lists, with or without sorting and with or without
 * a custom prefix. Each static method turns its managed collection and strings into local Java
 * references and calls the Java static method by its JNI signature. It then converts the returned
 * Java string into a .NET string. A finally block frees the local references and keeps the managed
 * arguments alive, whether the call returns or throws. The bullet character is exposed as a
 * compile-time constant.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using IO.Welrania.Sdk;
using IO.Welrania.Sdk.Models;

namespace IO.Welrania.Sdk.Utils {
	/// <java-name>
	/// io/welrania/sdk/utils/ItemsListUtil
	/// </java-name>
	[global::Android.Runtime.Register ("io/welrania/sdk/utils/ItemsListUtil", DoNotGenerateAcw=true)]
	public sealed partial class ItemsListUtil : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::IO.Welrania.Sdk.Utils.ItemsListUtil Instance {
			// Reads the Java static INSTANCE field on every access instead of caching it.
			get {
				const string __id = "INSTANCE.Lio/welrania/sdk/utils/ItemsListUtil;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// so this getter does not free it separately.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Utils.ItemsListUtil> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared JNI member table for the Java class; every static call and the Instance field
		/// read go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/utils/ItemsListUtil", typeof (ItemsListUtil));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// dataProcessingsListToString
		/// </java-name>
		[global::Android.Runtime.Register ("dataProcessingsListToString", "(Lio/welrania/sdk/LanguagesHelper;Ljava/util/Collection;)Ljava/lang/String;", "")]
		public static unsafe string DataProcessingsListToString (global::IO.Welrania.Sdk.LanguagesHelper languagesHelper, global::System.Collections.Generic.ICollection<global::IO.Welrania.Sdk.Models.DataProcessing>? dataProcessings)
		{
			const string __id = "dataProcessingsListToString.(Lio/welrania/sdk/LanguagesHelper;Ljava/util/Collection;)Ljava/lang/String;";
			// Copies the managed collection into a local Java collection reference, which is freed
			// in the finally block after the call.
			IntPtr native_dataProcessings = global::Android.Runtime.JavaCollection<global::IO.Welrania.Sdk.Models.DataProcessing>.ToLocalJniHandle (dataProcessings);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null languages helper is passed to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((languagesHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) languagesHelper).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_dataProcessings);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local string reference is given to GetString with TransferLocalRef,
				// so the conversion also takes care of releasing it.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and exception, so the temporary Java collection does not
				// leak a local reference slot.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataProcessings);
				// Keeps both managed arguments reachable until the Java call has returned, so
				// their handles stay valid during it.
				global::System.GC.KeepAlive (languagesHelper);
				global::System.GC.KeepAlive (dataProcessings);
			}
		}


		/// <summary>
		/// <para>Convert a list of strings to a string sorted</para>
		/// </summary>
		/// <java-name>
		/// stringListToSortedString
		/// </java-name>
		[global::Android.Runtime.Register ("stringListToSortedString", "(Ljava/util/List;)Ljava/lang/String;", "")]
		public static unsafe string StringListToSortedString (global::System.Collections.Generic.IList<string>? list)
		{
			const string __id = "stringListToSortedString.(Ljava/util/List;)Ljava/lang/String;";
			// The list is copied to a local Java list; the Java method does the sorting and
			// joining and returns a single string.
			IntPtr native_list = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (list);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_list);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
				global::System.GC.KeepAlive (list);
			}
		}


		/// <summary>
		/// <para>Convert a list of strings to a string sorted with a custom prefix for bullet points if any</para>
		/// </summary>
		/// <java-name>
		/// stringListToSortedString
		/// </java-name>
		[global::Android.Runtime.Register ("stringListToSortedString", "(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string StringListToSortedString (global::System.Collections.Generic.IList<string>? list, string? prefix)
		{
			const string __id = "stringListToSortedString.(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_list = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (list);
			// The prefix becomes a separate local Java string, and both local references are
			// deleted in the finally block.
			IntPtr native_prefix = global::Android.Runtime.JNIEnv.NewString (prefix);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_list);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_prefix);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
				// The prefix reference must be freed as well as the list; a long loop of calls
				// would otherwise fill the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_prefix);
				global::System.GC.KeepAlive (list);
			}
		}


		/// <summary>
		/// <para>Convert a list of strings to a string</para>
		/// </summary>
		/// <java-name>
		/// stringListToString
		/// </java-name>
		[global::Android.Runtime.Register ("stringListToString", "(Ljava/util/List;)Ljava/lang/String;", "")]
		public static unsafe string StringListToString (global::System.Collections.Generic.IList<string>? list)
		{
			const string __id = "stringListToString.(Ljava/util/List;)Ljava/lang/String;";
			// Same marshalling as the sorted overload, but calls the unsorted stringListToString.
			IntPtr native_list = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (list);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_list);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
				global::System.GC.KeepAlive (list);
			}
		}


		/// <summary>
		/// <para>Convert a list of strings to a string with a custom prefix for bullet points if any</para>
		/// </summary>
		/// <java-name>
		/// stringListToString
		/// </java-name>
		[global::Android.Runtime.Register ("stringListToString", "(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string StringListToString (global::System.Collections.Generic.IList<string>? list, string? prefix)
		{
			const string __id = "stringListToString.(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_list = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (list);
			// The prefix is converted to a local Java string and deleted after the call.
			IntPtr native_prefix = global::Android.Runtime.JNIEnv.NewString (prefix);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_list);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_prefix);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
				// Releases the temporary prefix string along with the list reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_prefix);
				global::System.GC.KeepAlive (list);
			}
		}

		/// <java-name>
		/// bulletPoint
		/// </java-name>
		[global::Android.Runtime.Register ("bulletPoint")]
		public const string BulletPoint = (string) "•";

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class is this Java class, taken from the shared member table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference, so managed code reaches the
		/// object through Instance rather than creating one.
		/// </summary>
		internal ItemsListUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
