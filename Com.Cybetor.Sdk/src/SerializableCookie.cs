/*
 * Wraps a Java serializable object that holds an HttpCookie. Managed code builds it from a cookie,
 * reads the cookie back through the overridable Cookie property, and can read or replace two
 * protected HttpCookie fields. When a managed subclass overrides Cookie, Java calls to getCookie
 * reach that override through n_GetCookie, whose delegate GetGetCookieHandler creates once and
 * then caches.
 */
namespace Com.Cybetor.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='SerializableCookie']"
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/cybetor/sdk/SerializableCookie", DoNotGenerateAcw=true)]
	public class SerializableCookie : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Caches the JNI class and member IDs; every accessor below looks its member up by a
		/// "name.signature" key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cybetor/sdk/SerializableCookie", typeof (SerializableCookie));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SerializableCookie (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static global::System.Delegate? cb_getCookie;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Cookie's getter; creates the delegate when the field
		/// is null and returns the cached one after that.
		/// </summary>
		static global::System.Delegate GetGetCookieHandler ()
		{
			if (cb_getCookie == null)
				cb_getCookie = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCookie);
			return cb_getCookie;
		}

		static global::System.IntPtr n_GetCookie (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this (DoNotTransfer); the cookie goes
			// back as a new local reference, or as a null reference when Cookie is null.
			var __this = global::Java.Lang.Object.GetObject<Com.Cybetor.Sdk.SerializableCookie> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Cookie);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='SerializableCookie']/field[@name='mClientCookie']"
		[global::Android.Runtime.Register ("mClientCookie")]
		protected global::Java.Net.HttpCookie MClientCookie {
			get {
				const string __id = "mClientCookie.Ljava/net/HttpCookie;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets GetObject free the field's local reference; the ! only
				// silences the nullable warning, so a null Java field still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Net.HttpCookie>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mClientCookie.Ljava/net/HttpCookie;";

				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleted in finally so the temporary local reference is released even if
					// SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='SerializableCookie']/field[@name='mCookie']"
		[global::Android.Runtime.Register ("mCookie")]
		protected global::Java.Net.HttpCookie MCookie {
			get {
				const string __id = "mCookie.Ljava/net/HttpCookie;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Net.HttpCookie>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mCookie.Ljava/net/HttpCookie;";

				// Same release-in-finally pattern as the MClientCookie setter, applied to the
				// mCookie field.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='SerializableCookie']/constructor[@name='SerializableCookie' and count(parameter)=1 and parameter[1][@type='java.net.HttpCookie']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/net/HttpCookie;)V", "")]
		public unsafe SerializableCookie (global::Java.Net.HttpCookie? cookie) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, as when Java constructed a
			// managed subclass, so no second Java object is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cookie == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cookie).Handle);
				// StartCreateInstance obtains the Java object, SetHandle adopts its local
				// reference, and FinishCreateInstance runs the (HttpCookie)V constructor with the
				// same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/HttpCookie;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/HttpCookie;)V", this, __args);
			} finally {
				// Keeps cookie reachable until Java has finished using its borrowed handle.
				global::System.GC.KeepAlive (cookie);
			}
		}

		public virtual unsafe global::Java.Net.HttpCookie Cookie {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk']/class[@name='SerializableCookie']/method[@name='getCookie' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCookie", "()Ljava/net/HttpCookie;", "GetGetCookieHandler")]
			get {
				const string __id = "getCookie.()Ljava/net/HttpCookie;";
				
				// Uses virtual dispatch for a plain wrapper and non-virtual dispatch when this is
				// a managed subclass, so an override that calls base does not loop back through
				// n_GetCookie.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Net.HttpCookie>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
