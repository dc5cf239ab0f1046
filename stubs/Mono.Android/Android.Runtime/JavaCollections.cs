// Stand-in for Mono.Android's collection and stream marshalling (JavaList, JavaDictionary,
// JavaCollection, JavaSet, CharSequence, InputStreamInvoker/Adapter). A Java list or map keeps its elements
// as Java values in the Value of its object in the handle table; FromJniHandle hands managed code
// a copy, ToLocalJniHandle makes a new Java collection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Java.Interop;

namespace Android.Runtime {

	static class Collections {
		internal static object From (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var r = handle == IntPtr.Zero ? null : JavaSide.FromJava (JavaSide.Get (handle), type);
			JNIEnv.Release (handle, transfer);
			return r;
		}

		internal static IntPtr To (object value) => value == null ? IntPtr.Zero : ((JavaInstance) JavaSide.ToJava (value)).NewRef ();
	}

	public class JavaList {
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IList) Collections.From (handle, transfer, typeof (IList));
		public static IntPtr ToLocalJniHandle (IList items) => Collections.To (items);
	}

	public class JavaList<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IList<T>) Collections.From (handle, transfer, typeof (IList<T>));
		public static IntPtr ToLocalJniHandle (IList<T> items) => Collections.To (items);
	}

	public class JavaCollection {
		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (ICollection) Collections.From (handle, transfer, typeof (ICollection));
		public static IntPtr ToLocalJniHandle (ICollection items) => Collections.To (items);
	}

	public class JavaCollection<T> {
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (ICollection<T>) Collections.From (handle, transfer, typeof (ICollection<T>));
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => Collections.To (items);
	}

	public class JavaSet<T> {
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (ICollection<T>) Collections.From (handle, transfer, typeof (ICollection<T>));
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => Collections.To (items);
	}

	public class JavaDictionary {
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IDictionary) Collections.From (handle, transfer, typeof (IDictionary));
		public static IntPtr ToLocalJniHandle (IDictionary dictionary) => Collections.To (dictionary);
	}

	public class JavaDictionary<K, V> {
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IDictionary<K, V>) Collections.From (handle, transfer, typeof (IDictionary<K, V>));
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => Collections.To (dictionary);
	}

	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => JNIEnv.ToLocalJniHandle (value);
	}

	public static class InputStreamInvoker {
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var v = JavaSide.Get (handle)?.Value;
			JNIEnv.Release (handle, transfer);
			// A handle whose value is neither a Stream nor an sbyte array gives an empty stream
			// here, whereas Mono.Android wraps the Java InputStream and reads from it.
			return v as Stream ?? (v is sbyte[] bytes ? new MemoryStream ((byte[]) (Array) bytes) : handle == IntPtr.Zero ? null : new MemoryStream ());
		}
	}

	public static class InputStreamAdapter {
		public static IntPtr ToLocalJniHandle (Stream value) => Collections.To (value);
	}
}
