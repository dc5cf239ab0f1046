/*
 * Exposes four Java classes from two packages to .NET through JNI: an exception type, a
 * serializable cookie holder, a helper with static user-agent methods, and a wrapper around
 * java.net.CookieManager. Each class keeps one static JniPeerMembers table keyed by its Java class
 * name, and every member resolves its Java constructor, method or field through that table by a
 * name-plus-signature id string. Calls made from .NET go into Java through these lookups. The cb_
 * delegates and n_ callbacks carry calls the other way, when Java invokes a virtual method that a
 * managed subclass may override. Arguments are passed as raw handles or new local references, and
 * each is released or kept alive only until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Cybetor.Sdk.Internal.Communication {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.internal.communication']/class[@name='RequestException']"
	[global::Android.Runtime.Register ("com/cybetor/sdk/internal/communication/RequestException", DoNotGenerateAcw=true)]
	public class RequestException : global::Java.Lang.Exception {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cybetor.sdk.internal.communication']/class[@name='RequestException']/constructor[@name='RequestException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RequestException ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this peer, as when the
			// runtime builds the managed side of an object that Java created. Creating another
			// Java object here would leave two Java instances for one managed object, so
			// construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature of the no-argument Java constructor. It selects the overload that
			// both StartCreateInstance and FinishCreateInstance resolve and cache.
			const string __id = "()V";
			// Passing GetType() rather than the declared type lets a managed subclass allocate its
			// own Java counterpart class. The Java constructor body has not run yet at this point.
			global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The peer takes over the local reference returned above. Without this step
			// FinishCreateInstance would have no object to initialize and the reference would be
			// leaked.
			SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object whose handle was just set, so this call must
			// come after SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cybetor.sdk.internal.communication']/class[@name='RequestException']/constructor[@name='RequestException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RequestException (string? detailMessage)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor: an already-bound peer must not get
			// a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a new Java string local reference from the .NET message. The finally block
			// deletes it whether or not the Java constructor throws, because JNI local reference
			// slots are limited.
			IntPtr native_detailMessage = global::Android.Runtime.JNIEnv.NewString (detailMessage);
			const string __id = "(Ljava/lang/String;)V";
			try {
				// One slot per Java parameter, allocated on the stack so the argument block lasts
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_detailMessage);
				global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// After the constructor has run, the Java exception object holds the message
				// itself, so this local reference is no longer needed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cybetor.sdk.internal.communication']/class[@name='RequestException']/constructor[@name='RequestException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe RequestException (string? detailMessage, global::Java.Lang.Throwable? throwable)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_detailMessage = global::Android.Runtime.JNIEnv.NewString (detailMessage);
			const string __id = "(Ljava/lang/String;Ljava/lang/Throwable;)V";
			try {
				// Two slots, in Java parameter order: the message first, then the cause.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_detailMessage);
				// A null cause is sent as a Java null. Otherwise the throwable's existing handle
				// is passed directly, without creating a new reference, which is why it must be
				// kept alive below.
				__args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
				global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_detailMessage);
				// Keeps the throwable's managed wrapper reachable until the Java call has
				// returned. Only its raw handle was passed, and collecting the wrapper could
				// release that handle mid-call.
				global::System.GC.KeepAlive (throwable);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cybetor.sdk.internal.communication']/class[@name='RequestException']/constructor[@name='RequestException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe RequestException (global::Java.Lang.Throwable? throwable)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-Java-null rule as the two-argument constructor; no message string
				// is created, so only the cause needs to be kept alive.
				__args [0] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
				global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Per-class table of Java class, method and field lookups, keyed by the Java class name.
		/// Every member of this class resolves its JNI ids here, and each id is cached by its
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/communication/RequestException", typeof (RequestException));

		/// <summary>
		/// Handle of the Java class object. The new modifier hides the base class member of the
		/// same name, so each class reports its own Java class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's lookup table, so members that are inherited or invoked
		/// virtually resolve against the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this value and ThresholdType against the instance to tell an object
		/// of exactly this type from a managed subclass when it dispatches calls.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object. The transfer
		/// value says whether this peer takes over that reference or makes its own.
		/// </summary>
		protected RequestException (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Com.Cybetor.Sdk.Internal.Communication {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.internal.communication']/class[@name='SerializableCookie']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/cybetor/sdk/internal/communication/SerializableCookie", DoNotGenerateAcw=true)]
	public class SerializableCookie : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Maps to the Java instance field mClientCookie. Reads and writes go straight to the Java
		/// object, and no .NET copy is kept between calls.
		/// </summary>
		[global::Android.Runtime.Register ("mClientCookie")]
		protected global::Java.Net.HttpCookie MClientCookie {
			get {
				// A field id is the field name, a dot, then the field's JNI type.
				const string __id = "mClientCookie.Ljava/net/HttpCookie;";

				// Returns a local reference to the field's current value. GetObject with
				// TransferLocalRef takes that reference over, so it is not leaked.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Net.HttpCookie> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mClientCookie.Ljava/net/HttpCookie;";
				// A local reference to the new value, deleted in finally because the Java field
				// holds its own reference once SetValue returns.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same access pattern as MClientCookie but against the separate mCookie field; the two
		/// fields are read and written independently.
		/// </summary>
		[global::Android.Runtime.Register ("mCookie")]
		protected global::Java.Net.HttpCookie MCookie {
			get {
				const string __id = "mCookie.Ljava/net/HttpCookie;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Net.HttpCookie> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCookie.Ljava/net/HttpCookie;";
				// As in MClientCookie's setter, this local reference lives only until the field
				// has been written.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cybetor.sdk.internal.communication']/class[@name='SerializableCookie']/constructor[@name='SerializableCookie' and count(parameter)=1 and parameter[1][@type='java.net.HttpCookie']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/net/HttpCookie;)V", "")]
		public unsafe SerializableCookie (global::Java.Net.HttpCookie? cookie)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors against binding a second Java object to an
			// already-bound peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cookie is sent as a Java null; otherwise the cookie's existing handle is
				// passed without a new reference.
				__args [0] = new JniArgumentValue (cookie == null ? IntPtr.Zero : ((global::Java.Lang.Object) cookie).Handle);
				// The signature is written inline here rather than held in a constant. Start and
				// finish must use the same string to reach the same constructor.
				global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/HttpCookie;)V", GetType (), __args);
				SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/HttpCookie;)V", this, __args);
			} finally {
				// Keeps the cookie wrapper reachable until the Java constructor has returned,
				// since only its raw handle was passed.
				global::System.GC.KeepAlive (cookie);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET path of getCookie. It is built on the first request
		/// and reused after that.
		/// </summary>
		static Delegate? cb_getCookie;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Cookie's getter. The runtime asks for it when
		/// registering a managed subclass, so Java calls to getCookie can reach a .NET override.
		/// </summary>
		static Delegate GetGetCookieHandler ()
		{
			if (cb_getCookie == null)
				cb_getCookie = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCookie);
			return cb_getCookie;
		}

		/// <summary>
		/// Java calls this entry point. It finds the managed peer for Java's this without taking
		/// over Java's reference, reads Cookie (which runs any override), and returns a new local
		/// reference for Java to receive.
		/// </summary>
		static IntPtr n_GetCookie (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Internal.Communication.SerializableCookie __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Communication.SerializableCookie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Cookie);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.communication']/class[@name='SerializableCookie']/method[@name='getCookie' and count(parameter)=0]"
		public virtual unsafe global::Java.Net.HttpCookie? Cookie {
			[Register ("getCookie", "()Ljava/net/HttpCookie;", "GetGetCookieHandler")]
			get {
				const string __id = "getCookie.()Ljava/net/HttpCookie;";
				// A virtual invocation, so an override of getCookie on the Java side runs. The
				// null argument block means the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java cookie and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Net.HttpCookie> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for SerializableCookie, used by both field properties, the constructor and
		/// the getter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/communication/SerializableCookie", typeof (SerializableCookie));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor used when an existing Java SerializableCookie reference has to
		/// appear in .NET.
		/// </summary>
		protected SerializableCookie (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Com.Cybetor.Sdk.Internal.Communication {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.internal.communication']/class[@name='UserAgentBuilder']"
	[global::Android.Runtime.Register ("com/cybetor/sdk/internal/communication/UserAgentBuilder", DoNotGenerateAcw=true)]
	public sealed class UserAgentBuilder : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.communication']/class[@name='UserAgentBuilder']/method[@name='getOriginalWebViewUAClient' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getOriginalWebViewUAClient", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetOriginalWebViewUAClient (global::Android.Content.Context? context)
		{
			// Static-method ids carry no instance, so the call below goes through StaticMethods
			// and passes no this.
			const string __id = "getOriginalWebViewUAClient.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a Java null; how it is handled is decided by the Java
				// method.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Calls the static Java method with the single context argument and gets back a
				// local reference to the result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the returned Java string to a .NET string and releases the local
				// reference. The ! only silences the nullable check; it does not stop a null
				// result.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the context wrapper alive until the static call has returned, because only
				// its raw handle was passed.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.communication']/class[@name='UserAgentBuilder']/method[@name='getUserAgent' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getUserAgent", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetUserAgent (global::Android.Content.Context? context)
		{
			// Same call shape as GetOriginalWebViewUAClient; only the Java method selected by this
			// id differs.
			const string __id = "getUserAgent.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.communication']/class[@name='UserAgentBuilder']/method[@name='getUserAgentMainThread' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getUserAgentMainThread", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetUserAgentMainThread (global::Android.Content.Context? context)
		{
			// Same call shape again. The Java method chosen here is a separate one, and this code
			// does not switch threads itself.
			const string __id = "getUserAgentMainThread.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Lookup table for the three static methods; none of them needs an instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/communication/UserAgentBuilder", typeof (UserAgentBuilder));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, and the class is sealed with no other constructor, so code outside this
		/// assembly can only reach the static methods. The runtime uses this constructor to wrap
		/// existing references.
		/// </summary>
		internal UserAgentBuilder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Com.Cybetor.Sdk.Internal.Communication.Cookie {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.internal.communication.cookie']/class[@name='ClearableCookieManagerWrapper']"
	[global::Android.Runtime.Register ("com/cybetor/sdk/internal/communication/cookie/ClearableCookieManagerWrapper", DoNotGenerateAcw=true)]
	public class ClearableCookieManagerWrapper : global::Java.Lang.Object, global::Com.Cybetor.Sdk.Internal.Communication.Cookie.IClearableCookieManager {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cybetor.sdk.internal.communication.cookie']/class[@name='ClearableCookieManagerWrapper']/constructor[@name='ClearableCookieManagerWrapper' and count(parameter)=1 and parameter[1][@type='java.net.CookieManager']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/net/CookieManager;)V", "")]
		public unsafe ClearableCookieManagerWrapper (global::Java.Net.CookieManager? cookieManager)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard against binding a second Java object to an already-bound peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is sent as a Java null; otherwise the manager's existing handle
				// is passed as is.
				__args [0] = new JniArgumentValue (cookieManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) cookieManager).Handle);
				// Allocates the Java wrapper for the runtime type, so a managed subclass gets its
				// own Java counterpart.
				global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/CookieManager;)V", GetType (), __args);
				SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/CookieManager;)V", this, __args);
			} finally {
				// Keeps the cookie manager wrapper reachable until the Java constructor has
				// returned.
				global::System.GC.KeepAlive (cookieManager);
			}
		}

		/// <summary>
		/// Cached callback delegate for getCookieManager, created on first request.
		/// </summary>
		static Delegate? cb_getCookieManager;
#pragma warning disable 0169
		static Delegate GetGetCookieManagerHandler ()
		{
			if (cb_getCookieManager == null)
				cb_getCookieManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCookieManager);
			return cb_getCookieManager;
		}

		/// <summary>
		/// Java-to-.NET entry for getCookieManager. It finds the peer without taking over Java's
		/// reference, reads CookieManager (which runs any override), and returns a local reference
		/// to Java.
		/// </summary>
		static IntPtr n_GetCookieManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Internal.Communication.Cookie.ClearableCookieManagerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Communication.Cookie.ClearableCookieManagerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CookieManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.communication.cookie']/class[@name='ClearableCookieManagerWrapper']/method[@name='getCookieManager' and count(parameter)=0]"
		public virtual unsafe global::Java.Net.CookieManager? CookieManager {
			[Register ("getCookieManager", "()Ljava/net/CookieManager;", "GetGetCookieManagerHandler")]
			get {
				const string __id = "getCookieManager.()Ljava/net/CookieManager;";
				// A virtual call with no arguments; the Java object's own getCookieManager decides
				// what is returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Net.CookieManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCookieStore;
#pragma warning disable 0169
		static Delegate GetGetCookieStoreHandler ()
		{
			if (cb_getCookieStore == null)
				cb_getCookieStore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCookieStore);
			return cb_getCookieStore;
		}

		/// <summary>
		/// Java-to-.NET entry for getCookieStore, following the same steps as n_GetCookieManager.
		/// </summary>
		static IntPtr n_GetCookieStore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Internal.Communication.Cookie.ClearableCookieManagerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Communication.Cookie.ClearableCookieManagerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CookieStore);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.communication.cookie']/class[@name='ClearableCookieManagerWrapper']/method[@name='getCookieStore' and count(parameter)=0]"
		public virtual unsafe global::Java.Net.ICookieStore? CookieStore {
			[Register ("getCookieStore", "()Ljava/net/CookieStore;", "GetGetCookieStoreHandler")]
			get {
				const string __id = "getCookieStore.()Ljava/net/CookieStore;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// ICookieStore is an interface type, so GetObject wraps the returned handle in an
				// interface-typed peer and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Net.ICookieStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The name encodes the Java method name and its parameter types, so different overloads of
		/// get would each get their own cached delegate.
		/// </summary>
		static Delegate? cb_get_Ljava_net_URI_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_net_URI_Ljava_util_Map_Handler ()
		{
			if (cb_get_Ljava_net_URI_Ljava_util_Map_ == null)
				cb_get_Ljava_net_URI_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Get_Ljava_net_URI_Ljava_util_Map_);
			return cb_get_Ljava_net_URI_Ljava_util_Map_;
		}

		/// <summary>
		/// Converts Java's arguments to .NET views without taking over the references Java passed.
		/// It then calls the possibly overridden Get and copies the returned dictionary into a new
		/// Java map local reference for Java.
		/// </summary>
		static IntPtr n_Get_Ljava_net_URI_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_requestHeaders)
		{
			global::Com.Cybetor.Sdk.Internal.Communication.Cookie.ClearableCookieManagerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Communication.Cookie.ClearableCookieManagerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.URI? p0 = global::Java.Lang.Object.GetObject<global::Java.Net.URI> (native_uri, JniHandleOwnership.DoNotTransfer);
			// The request headers are wrapped as an IDictionary over the Java map rather than
			// copied, and Java keeps ownership of the map reference.
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>?>? p1 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>?>.FromJniHandle (native_requestHeaders, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>?> __ret = __this.Get (p0, p1);
			return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>?>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.communication.cookie']/class[@name='ClearableCookieManagerWrapper']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.net.URI'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;']"
		[Register ("get", "(Ljava/net/URI;Ljava/util/Map;)Ljava/util/Map;", "GetGet_Ljava_net_URI_Ljava_util_Map_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>?>? Get (global::Java.Net.URI? uri, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>?>? requestHeaders)
		{
			const string __id = "get.(Ljava/net/URI;Ljava/util/Map;)Ljava/util/Map;";
			// The headers dictionary becomes a Java map local reference before the call; it is
			// deleted in finally.
			IntPtr native_requestHeaders = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>?>.ToLocalJniHandle (requestHeaders);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null URI is sent as a Java null; otherwise the URI's existing handle is passed
				// as is.
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (native_requestHeaders);
				// A virtual call, so an override of get on the Java side is honoured. It returns a
				// local reference to a Java map.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java map result as an IDictionary that takes over the local reference.
				return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both the temporary header map and the managed arguments are released or kept
				// alive here, whether the call returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestHeaders);
				global::System.GC.KeepAlive (uri);
				global::System.GC.KeepAlive (requestHeaders);
			}
		}

		static Delegate? cb_put_Ljava_net_URI_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetPut_Ljava_net_URI_Ljava_util_Map_Handler ()
		{
			if (cb_put_Ljava_net_URI_Ljava_util_Map_ == null)
				cb_put_Ljava_net_URI_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Put_Ljava_net_URI_Ljava_util_Map_);
			return cb_put_Ljava_net_URI_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-.NET entry for put. It converts the URI and the header map without owning them
		/// and calls the possibly overridden Put; nothing is returned to Java.
		/// </summary>
		static void n_Put_Ljava_net_URI_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_responseHeaders)
		{
			global::Com.Cybetor.Sdk.Internal.Communication.Cookie.ClearableCookieManagerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Communication.Cookie.ClearableCookieManagerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.URI? p0 = global::Java.Lang.Object.GetObject<global::Java.Net.URI> (native_uri, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>?>? p1 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>?>.FromJniHandle (native_responseHeaders, JniHandleOwnership.DoNotTransfer)!;
			__this.Put (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.communication.cookie']/class[@name='ClearableCookieManagerWrapper']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.net.URI'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;']"
		[Register ("put", "(Ljava/net/URI;Ljava/util/Map;)V", "GetPut_Ljava_net_URI_Ljava_util_Map_Handler")]
		public virtual unsafe void Put (global::Java.Net.URI? uri, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>?>? responseHeaders)
		{
			const string __id = "put.(Ljava/net/URI;Ljava/util/Map;)V";
			// Response headers are turned into a Java map local reference for the call and deleted
			// in finally.
			IntPtr native_responseHeaders = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>?>.ToLocalJniHandle (responseHeaders);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (native_responseHeaders);
				// A void virtual call; any Java exception it raises leaves through the finally
				// block, so the cleanup still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseHeaders);
				global::System.GC.KeepAlive (uri);
				global::System.GC.KeepAlive (responseHeaders);
			}
		}

		static Delegate? cb_removeAll;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAll);
			return cb_removeAll;
		}

		/// <summary>
		/// Java-to-.NET entry for removeAll. It finds the managed peer and calls RemoveAll, which
		/// runs any override.
		/// </summary>
		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Internal.Communication.Cookie.ClearableCookieManagerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Communication.Cookie.ClearableCookieManagerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.communication.cookie']/class[@name='ClearableCookieManagerWrapper']/method[@name='removeAll' and count(parameter)=0]"
		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			const string __id = "removeAll.()V";
			// A virtual call with no arguments or result. The clearing is done by whichever Java
			// implementation of removeAll the object has.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Lookup table for ClearableCookieManagerWrapper, shared by its constructor, getters, get,
		/// put and removeAll.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/communication/cookie/ClearableCookieManagerWrapper", typeof (ClearableCookieManagerWrapper));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor used when an existing Java ClearableCookieManagerWrapper reference
		/// is surfaced in .NET, for example through GetObject.
		/// </summary>
		protected ClearableCookieManagerWrapper (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
