/*
 * Forwards cookie work to static methods of the Java class
 * com/cybetor/sdk/internal/utils/CookieUtils: parsing header strings into java.net.HttpCookie
 * lists, with or without a URI, keying cookies by name, applying URI attributes, and turning a
 * cookie back into header form. String arguments become new JNI local references that are deleted
 * afterwards. Existing Java objects such as HttpCookie and URI are passed by their own handles and
 * only kept alive during the call. Java results are wrapped as managed lists and dictionaries or
 * converted to strings. A public constructor exists, but the methods are all static.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Cybetor.Sdk.Internal.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='CookieUtils']"
	[global::Android.Runtime.Register ("com/cybetor/sdk/internal/utils/CookieUtils", DoNotGenerateAcw=true)]
	public class CookieUtils : global::Java.Lang.Object {


		/// <summary>
		/// JNI class handle resolved through _members.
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
		/// Wraps an existing Java reference; being protected, it is open to subclasses.
		/// </summary>
		protected CookieUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared cache of the Java class and its method IDs, keyed by the "name.signature" strings
		/// used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/utils/CookieUtils", typeof (CookieUtils));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='CookieUtils']/constructor[@name='CookieUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CookieUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the Java object exists and the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, binds its handle to this peer,
				// then runs the Java "()V" constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='CookieUtils']/method[@name='associateCookiesByName' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.net.HttpCookie&gt;']]"
		[Register ("associateCookiesByName", "(Ljava/util/Collection;)Ljava/util/Map;", "")]
		unsafe public static global::System.Collections.Generic.IDictionary<string, global::Java.Net.HttpCookie> AssociateCookiesByName (global::System.Collections.Generic.ICollection<global::Java.Net.HttpCookie> cookies) {
			// Converts the managed cookie collection into a Java collection local reference.
			IntPtr native_cookies = global::Android.Runtime.JavaCollection<global::Java.Net.HttpCookie>.ToLocalJniHandle (cookies);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cookies);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("associateCookiesByName.(Ljava/util/Collection;)Ljava/util/Map;", __args);
				// The Java map is exposed as a dictionary from string keys to cookies, and the
				// wrapper takes ownership of the returned local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Net.HttpCookie>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cookies);
				global::System.GC.KeepAlive (cookies);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='CookieUtils']/method[@name='parseCookie' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseCookie", "(Ljava/lang/String;)Ljava/util/List;", "")]
		unsafe public static global::System.Collections.Generic.IList<global::Java.Net.HttpCookie> ParseCookie (string headerString) {
			// The header text becomes a Java string local reference, which is deleted in the
			// finally block.
			IntPtr native_headerString = JNIEnv.NewString (headerString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_headerString);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseCookie.(Ljava/lang/String;)Ljava/util/List;", __args);
				// The returned Java list of cookies is wrapped as IList<HttpCookie>.
				return global::Android.Runtime.JavaList<global::Java.Net.HttpCookie>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_headerString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='CookieUtils']/method[@name='parseCookie' and count(parameter)=2 and parameter[1][@type='java.net.URI'] and parameter[2][@type='java.lang.String']]"
		[Register ("parseCookie", "(Ljava/net/URI;Ljava/lang/String;)Ljava/util/List;", "")]
		unsafe public static global::System.Collections.Generic.IList<global::Java.Net.HttpCookie> ParseCookie (global::Java.Net.URI uri, string headerString) {
			// Only the header string needs a new local reference; the URI already has a handle.
			IntPtr native_headerString = JNIEnv.NewString (headerString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null URI is sent as a null reference; otherwise its existing handle is passed,
				// so there is nothing extra to delete.
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (native_headerString);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseCookie.(Ljava/net/URI;Ljava/lang/String;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::Java.Net.HttpCookie>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_headerString);
				// Keeps the URI wrapper alive until Java has finished using its handle.
				global::System.GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='CookieUtils']/method[@name='parseCookieV1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseCookieV1", "(Ljava/lang/String;)Ljava/util/List;", "")]
		unsafe public static global::System.Collections.Generic.IList<global::Java.Net.HttpCookie> ParseCookieV1 (string headerString) {
			// Same flow as ParseCookie(string), but it calls the Java parseCookieV1 method.
			IntPtr native_headerString = JNIEnv.NewString (headerString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_headerString);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseCookieV1.(Ljava/lang/String;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::Java.Net.HttpCookie>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_headerString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='CookieUtils']/method[@name='parseCookieV1' and count(parameter)=2 and parameter[1][@type='java.net.URI'] and parameter[2][@type='java.lang.String']]"
		[Register ("parseCookieV1", "(Ljava/net/URI;Ljava/lang/String;)Ljava/util/List;", "")]
		unsafe public static global::System.Collections.Generic.IList<global::Java.Net.HttpCookie> ParseCookieV1 (global::Java.Net.URI uri, string headerString) {
			IntPtr native_headerString = JNIEnv.NewString (headerString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passes the URI the same way as ParseCookie(URI, string): by its existing handle,
				// or as null.
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (native_headerString);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseCookieV1.(Ljava/net/URI;Ljava/lang/String;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::Java.Net.HttpCookie>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_headerString);
				global::System.GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='CookieUtils']/method[@name='setUriAttributes' and count(parameter)=2 and parameter[1][@type='java.net.HttpCookie'] and parameter[2][@type='java.net.URI']]"
		[Register ("setUriAttributes", "(Ljava/net/HttpCookie;Ljava/net/URI;)V", "")]
		unsafe public static void SetUriAttributes (global::Java.Net.HttpCookie cookie, global::Java.Net.URI uri) {
			// Method-ID key made of the name and the JNI signature; it takes a cookie and a URI
			// and returns void.
			const string __id = "setUriAttributes.(Ljava/net/HttpCookie;Ljava/net/URI;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both objects are passed by their own handles, and a null argument becomes a null
				// Java reference.
				__args [0] = new JniArgumentValue (cookie == null ? IntPtr.Zero : ((global::Java.Lang.Object) cookie).Handle);
				__args [1] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// Nothing comes back, so any effect of the call is on the Java objects passed in.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers stay reachable until the Java call has returned.
				global::System.GC.KeepAlive (cookie);
				global::System.GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='CookieUtils']/method[@name='toSetCookieHeader' and count(parameter)=1 and parameter[1][@type='java.net.HttpCookie']]"
		[Register ("toSetCookieHeader", "(Ljava/net/HttpCookie;)Ljava/util/Map;", "")]
		unsafe public static global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> ToSetCookieHeader (global::Java.Net.HttpCookie cookie) {
			// Key for a Java method that takes a cookie and returns a Map.
			const string __id = "toSetCookieHeader.(Ljava/net/HttpCookie;)Ljava/util/Map;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cookie == null ? IntPtr.Zero : ((global::Java.Lang.Object) cookie).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The map is exposed with string keys and values that are string lists;
				// JavaDictionary takes care of the nested conversion.
				return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cookie);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.utils']/class[@name='CookieUtils']/method[@name='toSetCookieHeaderValue' and count(parameter)=1 and parameter[1][@type='java.net.HttpCookie']]"
		[Register ("toSetCookieHeaderValue", "(Ljava/net/HttpCookie;)Ljava/lang/String;", "")]
		unsafe public static string ToSetCookieHeaderValue (global::Java.Net.HttpCookie cookie) {
			// Key for the method that turns a cookie into a single header string.
			const string __id = "toSetCookieHeaderValue.(Ljava/net/HttpCookie;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cookie == null ? IntPtr.Zero : ((global::Java.Lang.Object) cookie).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the returned Java string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cookie);
			}
		}

	}
}
