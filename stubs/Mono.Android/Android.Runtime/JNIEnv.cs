// Stand-in for Mono.Android's Android.Runtime.JNIEnv (and JValue): the JNI calls the bindings make,
// served by the handle table and Java-side stand-ins of Java.Interop/JavaSide.cs.
using System;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime {

	/// <summary>
	/// Only four constructors here; Mono.Android's JValue also takes int, long, double and the
	/// other primitive types.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] JniArgumentValue value;

		public JValue (IntPtr value) { this.value = new JniArgumentValue (value); }
		public JValue (IJavaObject value) : this (value == null ? IntPtr.Zero : value.Handle) { }
		public JValue (bool value) { this.value = new JniArgumentValue (value); }
		public JValue (float value) { this.value = new JniArgumentValue (value); }
	}

	public static unsafe class JNIEnv {
		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : JavaSide.New ("java/lang/String", text).NewRef ();

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = JavaSide.Value (value)?.ToString ();
			Release (value, transfer);
			return s;
		}

		public static IntPtr NewArray<T> (T[] array) =>
			array == null ? IntPtr.Zero : ((JavaInstance) JavaSide.ToJava (array)).NewRef ();

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var a = JavaSide.ToManagedArray (JavaSide.Get (array_ptr)?.Value as Array, element_type);
			Release (array_ptr, transfer);
			return a;
		}

		/// <summary>Copies a Java array's elements back into the managed array it was made from.</summary>
		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			if (src != IntPtr.Zero && dest != null)
				JavaSide.ToManagedArray ((Array) JavaSide.Get (src).Value, typeof (T)).CopyTo (dest, 0);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : NewLocalRef (value.Handle);

		public static IntPtr NewLocalRef (IntPtr handle) => JavaSide.NewRef (JavaSide.Get (handle));
		/// <summary>
		/// Made the same way as a local reference here, while JNI keeps a global reference beyond
		/// the current native frame and a local one not.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr handle) => JavaSide.NewRef (JavaSide.Get (handle));
		public static void DeleteLocalRef (IntPtr handle) => JavaSide.DeleteRef (handle);
		public static void DeleteGlobalRef (IntPtr handle) => JavaSide.DeleteRef (handle);

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JavaSide.DeleteRef (handle);
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaSide.Class (JavaSide.Get (jobject).ClassName).NewRef ();

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaSide.Get (jobject).ClassName.Replace ('/', '.');

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JavaSide.IsInstanceOf (JavaSide.Get (obj), (string) JavaSide.Get (clazz).Value);

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) =>
			JavaSide.MemberId ((string) JavaSide.Get (kls).Value, name + "." + signature);

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var member = JavaSide.MemberOf (jmethod, out var declaringClass);
			var types = JavaSide.ParseSignature (member, out _);
			var args = new object [types.Count];
			for (int i = 0; i < args.Length; i++)
				args [i] = JavaSide.FromArgument (types [i], ((JniArgumentValue*) parms) [i]);
			return JavaSide.CallVirtual (JavaSide.Get (jobject), declaringClass, member, args);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) =>
			JavaSide.NewRef (JavaSide.Box (Call (jobject, jmethod, parms)));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) JavaSide.FromJava (Call (jobject, jmethod, parms), typeof (bool));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) JavaSide.FromJava (Call (jobject, jmethod, null), typeof (int));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) JavaSide.FromJava (Call (jobject, jmethod, null), typeof (bool));

		/// <summary>Copies a managed array's elements into the Java array (after Java code ran on a copy).</summary>
		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			if (src != null && dest != IntPtr.Zero)
				JavaSide.Get (dest).Value = JavaSide.ArrayValue (src);
		}

		public static string GetJniName (Type type) => JavaSide.JniName (type);

		// A Java callable wrapper made by hand (an event implementor): its object is made here, and
		// FinishCreateInstance ties it to the managed peer that took the handle, so Java can call it.
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) =>
			JavaSide.New (jniClassName).NewRef ();

		/// <summary>
		/// The signature and arguments go unused and no Java constructor runs; Mono.Android's
		/// FinishCreateInstance invokes that constructor with them.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			var o = JavaSide.Get (instance);
			o.Managed ??= o.Peer;
		}

		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) =>
			JavaSide.MemberId ((string) JavaSide.Get (kls).Value, name + "." + signature);

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) =>
			JavaSide.NewRef (JavaSide.Box (JniPeerMembers.Read (JavaSide.Get (jobject).Fields, JavaSide.MemberOf (jfieldID, out _), c => JavaSide.New (c))));

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr value) =>
			JniPeerMembers.Write (JavaSide.Get (jobject).Fields, JavaSide.MemberOf (jfieldID, out _), new JniObjectReference (value));
	}
}
