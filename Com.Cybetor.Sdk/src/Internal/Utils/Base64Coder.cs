/*
 * Forwards encode and decode requests from managed code to static methods of the Java class
 * com/cybetor/sdk/internal/utils/Base64Coder and returns the Java results as managed arrays and
 * strings. Each method follows the same pattern: it converts its arguments to JNI local
 * references, packs them into a stack-allocated argument block, invokes the Java method through
 * the shared _members cache, converts the result, and releases its local references in a finally
 * block. Array arguments are copied into new Java arrays before the call and copied back
 * afterwards, so any change the Java side makes to them reaches the caller's array. The type holds
 * no state besides _members and is never constructed from managed code.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Cybetor.Sdk.Internal.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Base64Coder']"
	[global::Android.Runtime.Register ("com/cybetor/sdk/internal/utils/Base64Coder", DoNotGenerateAcw=true)]
	public sealed class Base64Coder : global::Java.Lang.Object {


		/// <summary>
		/// JNI handle of the Java class, resolved through _members; the new modifier hides the base
		/// Java.Lang.Object member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member cache, so calls made through the base use this
		/// Java class's method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's Java class handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's managed type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps a Java reference that already exists; being internal, it leaves managed
		/// callers no way to create an instance, so the class is used only through its static
		/// methods.
		/// </summary>
		internal Base64Coder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type and shared by every method below; it holds the Java class
		/// reference and caches each method ID under its "name.signature" key, so the key strings
		/// must match the Register attributes exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/utils/Base64Coder", typeof (Base64Coder));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Base64Coder']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("decode", "([C)[B", "")]
		unsafe public static byte[] Decode (char[] @in) {
			// Creates a Java char array holding a copy of the caller's characters; the result is a
			// local reference that the finally block deletes.
			IntPtr native__in = JNIEnv.NewArray (@in);
			try {
				// One slot per parameter in the JNI signature; the block lives only for the
				// duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__in);
				// The signature ([C)[B means a char array in and a byte array out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.([C)[B", __args);
				// TransferLocalRef lets GetArray release the returned local reference after it has
				// built the managed byte array.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// With a null input no Java array exists, so there is nothing to copy back or
				// delete.
				if (@in != null) {
					// Writes the Java array's contents back into the caller's array, so the
					// copy-back comes before DeleteLocalRef.
					JNIEnv.CopyArray (native__in, @in);
					JNIEnv.DeleteLocalRef (native__in);
				}
				// Keeps the caller's array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Base64Coder']/method[@name='decode' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("decode", "([CII)[B", "")]
		unsafe public static byte[] Decode (char[] @in, int iOff, int iLen) {
			// Same flow as the one-argument Decode; iOff and iLen are passed to Java unchanged,
			// and no range check happens on the managed side.
			IntPtr native__in = JNIEnv.NewArray (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native__in);
				__args [1] = new JniArgumentValue (iOff);
				__args [2] = new JniArgumentValue (iLen);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.([CII)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (@in != null) {
					JNIEnv.CopyArray (native__in, @in);
					JNIEnv.DeleteLocalRef (native__in);
				}
				global::System.GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Base64Coder']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decode", "(Ljava/lang/String;)[B", "")]
		unsafe public static byte[] Decode (string s) {
			// Java strings cannot be modified, so unlike the array overloads this one has no
			// copy-back step.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.(Ljava/lang/String;)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even when the Java method throws, so the string's local reference is never
				// left behind.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Base64Coder']/method[@name='decodeLines' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decodeLines", "(Ljava/lang/String;)[B", "")]
		unsafe public static byte[] DecodeLines (string s) {
			// Same string-in, byte-array-out flow as Decode(string), but it calls the Java
			// decodeLines method.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeLines.(Ljava/lang/String;)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Base64Coder']/method[@name='decodeString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decodeString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		unsafe public static string DecodeString (string s) {
			// Unlike the other decode methods, this one returns a string and not bytes.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeString.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString converts the returned Java string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Base64Coder']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("encode", "([B)[C", "")]
		unsafe public static char[] Encode (byte[] @in) {
			// Copies the byte input into a Java byte array; the signature ([B)[C returns a char
			// array.
			IntPtr native__in = JNIEnv.NewArray (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__in);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encode.([B)[C", __args);
				// The managed result is built as char[] to match the Java char array that comes
				// back.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				if (@in != null) {
					JNIEnv.CopyArray (native__in, @in);
					JNIEnv.DeleteLocalRef (native__in);
				}
				global::System.GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Base64Coder']/method[@name='encode' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("encode", "([BI)[C", "")]
		unsafe public static char[] Encode (byte[] @in, int iLen) {
			// iLen is passed to Java as an int alongside the copied array, with no check against
			// the array's length here.
			IntPtr native__in = JNIEnv.NewArray (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native__in);
				__args [1] = new JniArgumentValue (iLen);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encode.([BI)[C", __args);
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				if (@in != null) {
					JNIEnv.CopyArray (native__in, @in);
					JNIEnv.DeleteLocalRef (native__in);
				}
				global::System.GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Base64Coder']/method[@name='encode' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("encode", "([BII)[C", "")]
		unsafe public static char[] Encode (byte[] @in, int iOff, int iLen) {
			// The offset and length go straight to Java; the whole array is still copied in and
			// back, not only the slice.
			IntPtr native__in = JNIEnv.NewArray (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native__in);
				__args [1] = new JniArgumentValue (iOff);
				__args [2] = new JniArgumentValue (iLen);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encode.([BII)[C", __args);
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				if (@in != null) {
					JNIEnv.CopyArray (native__in, @in);
					JNIEnv.DeleteLocalRef (native__in);
				}
				global::System.GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Base64Coder']/method[@name='encodeLines' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("encodeLines", "([B)Ljava/lang/String;", "")]
		unsafe public static string EncodeLines (byte[] @in) {
			// Same copy-in and copy-back as Encode, but the Java method returns a string.
			IntPtr native__in = JNIEnv.NewArray (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__in);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeLines.([B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (@in != null) {
					JNIEnv.CopyArray (native__in, @in);
					JNIEnv.DeleteLocalRef (native__in);
				}
				global::System.GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Base64Coder']/method[@name='encodeLines' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("encodeLines", "([BIIILjava/lang/String;)Ljava/lang/String;", "")]
		unsafe public static string EncodeLines (byte[] @in, int iOff, int iLen, int lineLen, string lineSeparator) {
			// Two local references are created here, and both are released in the finally block.
			IntPtr native__in = JNIEnv.NewArray (@in);
			// lineSeparator is a Java string, so it needs no copy-back; only its reference is
			// deleted.
			IntPtr native_lineSeparator = JNIEnv.NewString (lineSeparator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native__in);
				__args [1] = new JniArgumentValue (iOff);
				__args [2] = new JniArgumentValue (iLen);
				__args [3] = new JniArgumentValue (lineLen);
				__args [4] = new JniArgumentValue (native_lineSeparator);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeLines.([BIIILjava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (@in != null) {
					JNIEnv.CopyArray (native__in, @in);
					JNIEnv.DeleteLocalRef (native__in);
				}
				// Deleted whether or not the input array was null, because this reference does not
				// depend on it.
				JNIEnv.DeleteLocalRef (native_lineSeparator);
				global::System.GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='Base64Coder']/method[@name='encodeString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("encodeString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		unsafe public static string EncodeString (string s) {
			// String-to-string counterpart of DecodeString; only the one local string reference is
			// freed afterwards.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeString.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

	}
}
