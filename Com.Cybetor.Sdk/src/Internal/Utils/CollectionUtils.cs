/*
 * Exposes the Java class com/cybetor/sdk/internal/utils/CollectionUtils to managed code: a method
 * that flattens a list of lists, and methods that join a list or a map's entries using a
 * separator. Managed lists and dictionaries are converted to Java collection references, the
 * static Java method is called through the shared _members cache, and the Java result is wrapped
 * back as a managed list or converted to a string. Each separator is supplied as a Java char, as
 * an ICharSequence, or as a plain string; the string overloads wrap the string and delegate to the
 * ICharSequence ones. A public constructor exists, but every working member is static.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Cybetor.Sdk.Internal.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='CollectionUtils']"
	[global::Android.Runtime.Register ("com/cybetor/sdk/internal/utils/CollectionUtils", DoNotGenerateAcw=true)]
	public class CollectionUtils : global::Java.Lang.Object {


		/// <summary>
		/// JNI class handle taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class use this type's method-ID cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This type's Java class handle, reported to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This type's managed type, reported to the Java.Lang.Object base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; being protected, it is reachable from
		/// subclasses.
		/// </summary>
		protected CollectionUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all members; method IDs are cached under the "name.signature" strings passed
		/// to the invoke calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/utils/CollectionUtils", typeof (CollectionUtils));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='CollectionUtils']/constructor[@name='CollectionUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CollectionUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is bound to an existing Java object, so
			// no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type returned by GetType(), then binds
				// it to this peer and runs the Java no-argument constructor, in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='CollectionUtils']/method[@name='flatten' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.util.List&gt;']]"
		[Register ("flatten", "(Ljava/util/List;)Ljava/util/List;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		unsafe public static global::System.Collections.IList Flatten (global::System.Collections.Generic.IList<global::System.Collections.IList> list) {
			// Converts the outer list to a Java list local reference; the inner lists go along as
			// its elements.
			IntPtr native_list = global::Android.Runtime.JavaList<global::System.Collections.IList>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				// The Java type parameter E is erased, so the result comes back as a raw
				// java.util.List.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("flatten.(Ljava/util/List;)Ljava/util/List;", __args);
				// Wraps the returned Java list as a non-generic IList and takes ownership of its
				// local reference.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument list's local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_list);
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='CollectionUtils']/method[@name='joinEntriesToString' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='char']]"
		[Register ("joinEntriesToString", "(Ljava/util/Map;C)Ljava/util/List;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"K", "V"})]
		unsafe public static global::System.Collections.Generic.IList<string> JoinEntriesToString (global::System.Collections.IDictionary map, char separator) {
			// Converts the dictionary to a Java map local reference; K and V are erased, so the
			// parameter is non-generic.
			IntPtr native_map = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (map);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_map);
				// The char goes to Java as a primitive, so it has no reference to free.
				__args [1] = new JniArgumentValue (separator);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("joinEntriesToString.(Ljava/util/Map;C)Ljava/util/List;", __args);
				// The Java method returns a List, which is exposed as IList<string>, one string
				// per map entry.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_map);
				global::System.GC.KeepAlive (map);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='CollectionUtils']/method[@name='joinEntriesToString' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.lang.CharSequence']]"
		[Register ("joinEntriesToString", "(Ljava/util/Map;Ljava/lang/CharSequence;)Ljava/util/List;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"K", "V"})]
		unsafe public static global::System.Collections.Generic.IList<string> JoinEntriesToString (global::System.Collections.IDictionary map, global::Java.Lang.ICharSequence separator) {
			// Converts the separator to its own local reference, so the finally block deletes two
			// references.
			IntPtr native_map = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (map);
			IntPtr native_separator = global::Android.Runtime.CharSequence.ToLocalJniHandle (separator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_map);
				__args [1] = new JniArgumentValue (native_separator);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("joinEntriesToString.(Ljava/util/Map;Ljava/lang/CharSequence;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_map);
				JNIEnv.DeleteLocalRef (native_separator);
				global::System.GC.KeepAlive (map);
				// Keeps the separator's managed wrapper alive until Java no longer uses it.
				global::System.GC.KeepAlive (separator);
			}
		}

		/// <summary>
		/// Lets callers pass a plain string; a null separator stays null and reaches Java as a null
		/// reference.
		/// </summary>
		public static global::System.Collections.Generic.IList<string> JoinEntriesToString (global::System.Collections.IDictionary map, string separator)
		{
			var jls_separator = separator == null ? null : new global::Java.Lang.String (separator);
			// The cast selects the ICharSequence overload explicitly.
			global::System.Collections.Generic.IList<string> __result = JoinEntriesToString (map, (global::Java.Lang.ICharSequence) jls_separator);
			// Releases the temporary Java string right after the call, instead of leaving it for
			// the garbage collector.
			jls_separator?.Dispose ();
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='CollectionUtils']/method[@name='joinToString' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;T&gt;'] and parameter[2][@type='char']]"
		[Register ("joinToString", "(Ljava/util/List;C)Ljava/lang/String;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		unsafe public static string JoinToString (global::System.Collections.IList objects, char separator) {
			// Converts the objects list to a Java list; the result comes back as a Java string and
			// not a list.
			IntPtr native_objects = global::Android.Runtime.JavaList.ToLocalJniHandle (objects);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_objects);
				__args [1] = new JniArgumentValue (separator);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("joinToString.(Ljava/util/List;C)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_objects);
				global::System.GC.KeepAlive (objects);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='CollectionUtils']/method[@name='joinToString' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;T&gt;'] and parameter[2][@type='java.lang.CharSequence']]"
		[Register ("joinToString", "(Ljava/util/List;Ljava/lang/CharSequence;)Ljava/lang/String;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		unsafe public static string JoinToString (global::System.Collections.IList objects, global::Java.Lang.ICharSequence separator) {
			// Converts both the list and the separator into local references, and both are deleted
			// in the finally block.
			IntPtr native_objects = global::Android.Runtime.JavaList.ToLocalJniHandle (objects);
			IntPtr native_separator = global::Android.Runtime.CharSequence.ToLocalJniHandle (separator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_objects);
				__args [1] = new JniArgumentValue (native_separator);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("joinToString.(Ljava/util/List;Ljava/lang/CharSequence;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_objects);
				JNIEnv.DeleteLocalRef (native_separator);
				global::System.GC.KeepAlive (objects);
				global::System.GC.KeepAlive (separator);
			}
		}

		public static string JoinToString (global::System.Collections.IList objects, string separator)
		{
			// Same wrap, delegate and dispose steps as the string overload of JoinEntriesToString.
			var jls_separator = separator == null ? null : new global::Java.Lang.String (separator);
			string __result = JoinToString (objects, (global::Java.Lang.ICharSequence) jls_separator);
			jls_separator?.Dispose ();
			return __result;
		}

	}
}
