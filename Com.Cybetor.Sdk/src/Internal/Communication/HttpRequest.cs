/*
 * Binds an abstract, generic Java request type that holds an HTTPClient and lets managed
 * subclasses supply the URL and the response parsing. When Java invokes getUrl, parse or execute
 * on an instance, a static JNI entry point maps the raw handles to managed objects and calls the
 * matching managed method. Each entry point is reached through a handler named in its Register
 * attribute, and that handler builds the delegate once and caches it. Execute calls the Java
 * execute method with a Context and returns an untyped result. The HttpClient property reads and
 * writes the Java field of that name directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cybetor.Sdk.Internal.Communication {
	[global::Android.Runtime.Register ("com/cybetor/sdk/internal/communication/HttpRequest", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class HttpRequest : global::Java.Lang.Object {
		// Holds the JNI class and the member IDs for this Java type; the method and field
		// accessors below look themselves up through it by id string.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/communication/HttpRequest", typeof (HttpRequest));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Protected so managed subclasses can be wrapped around existing Java objects.
		protected HttpRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/cybetor/sdk/internal/communication/HTTPClient;)V", "")]
		public unsafe HttpRequest (global::Com.Cybetor.Sdk.Internal.Communication.HTTPClient httpClient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set already means the Java peer exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try  {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null httpClient reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue (httpClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) httpClient).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/cybetor/sdk/internal/communication/HTTPClient;)V", this.GetType (), __args);
				// The wrapper takes ownership of the local reference before FinishCreateInstance
				// completes construction.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/cybetor/sdk/internal/communication/HTTPClient;)V", this, __args);
			} finally {
				GC.KeepAlive (httpClient);
			}
		}


		// Cached callback delegate for execute; it is null until the handler first runs, and
		// reused after that.
		static Delegate cb_execute_Landroid_content_Context_;
		// Named in Execute's Register attribute, so the runtime calls it to get the native
		// callback when it binds the Java method to managed code.
		static Delegate GetExecute_Landroid_content_Context_Handler ()
		{
			if (cb_execute_Landroid_content_Context_ == null)
				cb_execute_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Execute_Landroid_content_Context_);
			return cb_execute_Landroid_content_Context_;
		}

		// Entry point from Java: both handles are wrapped with DoNotTransfer because Java still
		// owns them, then the virtual Execute runs and its result goes back as a new local
		// reference.
		static IntPtr n_Execute_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Cybetor.Sdk.Internal.Communication.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Communication.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Because Execute is virtual, a managed override is what Java callers reach through
			// this path.
			return JNIEnv.ToLocalJniHandle (__this.Execute (context));
		}

		[Register ("execute", "(Landroid/content/Context;)Ljava/lang/Object;", "GetExecute_Landroid_content_Context_Handler")]
		public virtual unsafe global::Java.Lang.Object Execute (global::Android.Content.Context context)
		{
			const string __id = "execute.(Landroid/content/Context;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Uses the threshold type to call virtually or non-virtually, so that a managed
				// override calling base.Execute reaches the Java implementation instead of looping
				// back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The generic result erases to Object; callers cast to the concrete type the
				// subclass's Parse returns.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Reads and writes the Java field httpClient directly rather than through a Java getter or
		// setter.
		[Register ("httpClient")]
		protected global::Com.Cybetor.Sdk.Internal.Communication.HTTPClient HttpClient {
			get {
				const string __id = "httpClient.Lcom/cybetor/sdk/internal/communication/HTTPClient;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the field's local reference with ownership; a null field gives a null
				// HTTPClient.
				return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Communication.HTTPClient> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "httpClient.Lcom/cybetor/sdk/internal/communication/HTTPClient;";
				// The value becomes a local reference only for the duration of the store; the Java
				// field keeps its own reference after the local one is deleted.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Cached callback delegate for getUrl, created on the first handler call.
		static Delegate cb_getUrl_Landroid_content_Context_;
		static Delegate GetGetUrl_Landroid_content_Context_Handler ()
		{
			if (cb_getUrl_Landroid_content_Context_ == null)
				cb_getUrl_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUrl_Landroid_content_Context_);
			return cb_getUrl_Landroid_content_Context_;
		}

		// Java calls into the abstract GetUrl through here; the context is wrapped without taking
		// ownership, and the URL that comes back is returned as a new local reference.
		static IntPtr n_GetUrl_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cybetor.Sdk.Internal.Communication.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Communication.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUrl (p0));
		}

		// Subclasses must supply the request URL for the given Context.
		[Register ("getUrl", "(Landroid/content/Context;)Ljava/net/URL;", "GetGetUrl_Landroid_content_Context_Handler")]
		protected abstract global::Java.Net.URL GetUrl (global::Android.Content.Context p0);

		// Cached callback delegate for parse, created on the first handler call.
		static Delegate cb_parse_Ljava_io_InputStream_;
		static Delegate GetParse_Ljava_io_InputStream_Handler ()
		{
			if (cb_parse_Ljava_io_InputStream_ == null)
				cb_parse_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Parse_Ljava_io_InputStream_);
			return cb_parse_Ljava_io_InputStream_;
		}

		static IntPtr n_Parse_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cybetor.Sdk.Internal.Communication.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Communication.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java InputStream as a System.IO.Stream, so the managed override reads
			// an ordinary stream; DoNotTransfer leaves the Java stream owned by its caller.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parse (p0));
		}

		// Subclasses turn the response stream into a Java object, which is passed back to Java as
		// a local reference.
		[Register ("parse", "(Ljava/io/InputStream;)Ljava/lang/Object;", "GetParse_Ljava_io_InputStream_Handler")]
		protected abstract global::Java.Lang.Object Parse (global::System.IO.Stream p0);

	}
}
