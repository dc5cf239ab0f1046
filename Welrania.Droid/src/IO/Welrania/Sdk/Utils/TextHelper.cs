/*
 * Wraps a Java singleton that offers three static text utilities: one returns a string from an
 * HTML string, one tests a string and returns a boolean, and one takes and returns a CharSequence.
 * Each static call converts its argument to a JNI local reference, invokes the Java method by name
 * and descriptor, converts the result back and deletes the local reference. NoTrailingWhiteLines
 * is the one purely managed member. It wraps a C# string as a Java string, delegates to
 * NoTrailingWhiteLinesFormatted and turns the result back into a string.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='TextHelper']"
	[global::Android.Runtime.Register ("io/welrania/sdk/utils/TextHelper", DoNotGenerateAcw=true)]
	public sealed class TextHelper : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='TextHelper']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::IO.Welrania.Sdk.Utils.TextHelper Instance {
			get {
				// Reads the static INSTANCE field on every access and wraps it; the static methods
				// below don't need it.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Utils.TextHelper>(_members.StaticFields.GetObjectValue ("INSTANCE.Lio/welrania/sdk/utils/TextHelper;").Handle, JniHandleOwnership.TransferLocalRef);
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

		internal TextHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/welrania/sdk/utils/TextHelper", typeof (TextHelper));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='TextHelper']/method[@name='getHtmlWithoutLinks' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getHtmlWithoutLinks", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetHtmlWithoutLinks (string? html)
		{
			// A Java string is created from html, and its local reference is deleted in finally.
			IntPtr native_html = JNIEnv.NewString (html);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_html);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHtmlWithoutLinks.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// Converts the returned Java string to C# and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_html);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='TextHelper']/method[@name='isTwoLetters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isTwoLetters", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsTwoLetters (string? @string)
		{
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				// The Z in the descriptor is a JNI boolean, returned to the caller as it is.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isTwoLetters.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='TextHelper']/method[@name='noTrailingWhiteLines' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("noTrailingWhiteLines", "(Ljava/lang/CharSequence;)Ljava/lang/CharSequence;", "")]
		public static unsafe global::Java.Lang.ICharSequence? NoTrailingWhiteLinesFormatted (global::Java.Lang.ICharSequence? text)
		{
			// CharSequence.ToLocalJniHandle makes a local reference for the text, which is deleted
			// in finally.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("noTrailingWhiteLines.(Ljava/lang/CharSequence;)Ljava/lang/CharSequence;", __args);
				// The result is wrapped as an ICharSequence, and TransferLocalRef hands its
				// reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				// Keeps the managed text alive until the Java call has returned.
				global::System.GC.KeepAlive (text);
			}
		}

		/// <summary>
		/// Gives string callers the same operation without handling ICharSequence. For example,
		/// null in gives a null java_text, and a null result gives null back through the ?. call.
		/// </summary>
		public static string? NoTrailingWhiteLines (string? text)
		{
			// using disposes the temporary Java string once the result has been turned into a C#
			// string.
			using (var java_text = text == null ? null : new Java.Lang.String (text)) {
				var __formatted = NoTrailingWhiteLinesFormatted (java_text);
				return __formatted?.ToString ();
			}
		}
	}
}
