/*
 * Wraps a Java HTTP client class so managed code can build one around a cookie helper and call its
 * two request methods through JNI. Each call turns managed strings into JNI local string
 * references and packs them with object handles into a stack-allocated argument array. It then
 * invokes the Java method, frees the local references, and keeps the managed argument objects
 * alive until the call returns. MakeRequest yields an HttpURLConnection of the type DoRequest
 * takes with a parser, and DoRequest returns its result as an untyped Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cybetor.Sdk.Internal.Communication {
	[global::Android.Runtime.Register ("com/cybetor/sdk/internal/communication/HTTPClient", DoNotGenerateAcw=true)]
	public sealed class HTTPClient : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class lookup and the method IDs for the Java class named here; every
		/// member below finds its Java method through this object using a signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/communication/HTTPClient", typeof (HTTPClient));

		/// <summary>
		/// Returns the JNI class handle held by _members; `new` hides the base class_ref so code in
		/// this type resolves against this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this binding's own Java
		/// class and managed type, which it uses to pick between virtual and non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		internal HTTPClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/cybetor/sdk/internal/communication/cookie/CookieHelper;)V", "")]
		public unsafe HTTPClient (global::Com.Cybetor.Sdk.Internal.Communication.Cookie.CookieHelper cookieHelper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists for this instance, so returning
			// here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try  {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cookieHelper is passed to Java as a null reference rather than being
				// rejected here.
				__args [0] = new JniArgumentValue (cookieHelper == null ? IntPtr.Zero : ((global::Java.Lang.Object) cookieHelper).Handle);
				// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order,
				// so the wrapper owns the new local reference before construction completes.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/cybetor/sdk/internal/communication/cookie/CookieHelper;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/cybetor/sdk/internal/communication/cookie/CookieHelper;)V", this, __args);
			} finally {
				// Keeps cookieHelper reachable until the JNI calls finish, so its handle is not
				// released by the garbage collector partway through.
				GC.KeepAlive (cookieHelper);
			}
		}

		[Register ("doRequest", "(Ljava/net/HttpURLConnection;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cybetor/sdk/internal/communication/IResponseParser;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe global::Java.Lang.Object DoRequest (global::Java.Net.HttpURLConnection urlConnection, string userAgent, string xCybetorNetpanel, string encoding, global::Com.Cybetor.Sdk.Internal.Communication.IResponseParser parser)
		{
			// The id joins the Java method name and its JNI signature; it must match the Java
			// method exactly or the method lookup fails.
			const string __id = "doRequest.(Ljava/net/HttpURLConnection;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cybetor/sdk/internal/communication/IResponseParser;)Ljava/lang/Object;";
			// Each string becomes a JNI local reference, and the finally block deletes all three
			// whether or not the call throws.
			IntPtr native_userAgent = JNIEnv.NewString (userAgent);
			IntPtr native_xCybetorNetpanel = JNIEnv.NewString (xCybetorNetpanel);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((urlConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) urlConnection).Handle);
				__args [1] = new JniArgumentValue (native_userAgent);
				__args [2] = new JniArgumentValue (native_xCybetorNetpanel);
				__args [3] = new JniArgumentValue (native_encoding);
				__args [4] = new JniArgumentValue ((parser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parser).Handle);
				// Invokes the Java doRequest on this instance with the five packed arguments, in
				// the order of the signature.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java method is generic in T, which erases to Object here, so callers must
				// cast the result to whatever their parser produces; TransferLocalRef hands the
				// returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userAgent);
				JNIEnv.DeleteLocalRef (native_xCybetorNetpanel);
				JNIEnv.DeleteLocalRef (native_encoding);
				// urlConnection and parser were passed by raw handle, so they are kept alive until
				// this point.
				GC.KeepAlive (urlConnection);
				GC.KeepAlive (parser);
			}
		}

		[Register ("makeRequest", "(Ljava/net/URL;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/net/HttpURLConnection;", "")]
		public unsafe global::Java.Net.HttpURLConnection MakeRequest (global::Java.Net.URL url, string userAgent, string netpanelHeader, string encoding)
		{
			// Same packing pattern as DoRequest, with four arguments and no parser.
			const string __id = "makeRequest.(Ljava/net/URL;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/net/HttpURLConnection;";
			IntPtr native_userAgent = JNIEnv.NewString (userAgent);
			IntPtr native_netpanelHeader = JNIEnv.NewString (netpanelHeader);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				__args [1] = new JniArgumentValue (native_userAgent);
				__args [2] = new JniArgumentValue (native_netpanelHeader);
				__args [3] = new JniArgumentValue (native_encoding);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned reference as an HttpURLConnection and takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userAgent);
				JNIEnv.DeleteLocalRef (native_netpanelHeader);
				JNIEnv.DeleteLocalRef (native_encoding);
				// url is the only object argument here, so it is the only one kept alive.
				GC.KeepAlive (url);
			}
		}

	}
}
