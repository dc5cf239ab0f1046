/*
 * Exposes a Java remote-files class to .NET through JNI, so every call below crosses into Java
 * code that does the real work. Each wrapper puts its arguments into a stack-allocated
 * JniArgumentValue array and calls the Java method named by its "name.signature" key through the
 * shared _members table. It then turns any returned Java string into a .NET string. The virtual
 * instance methods also have a static n_ entry point and a lazily built delegate, which let Java
 * reach a managed subclass's override; the static methods have neither. An instance must be built
 * through a constructor before any instance method is called, since every such call uses its JNI
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Remote {
	/// <summary>
	/// Binds the Java class io/welrania/sdk/remote/RemoteFilesHelper; DoNotGenerateAcw means no Java
	/// callable wrapper is emitted, so the Java type must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("io/welrania/sdk/remote/RemoteFilesHelper", DoNotGenerateAcw=true)]
	public class RemoteFilesHelper : global::Java.Lang.Object, global::IO.Welrania.Sdk.Remote.IConnectivityListener {
		/// <summary>
		/// Shared by all instances; it holds the Java class reference and resolves each method by
		/// the exact name-and-signature string passed to it, so a string that does not match the
		/// Java class fails when that method is called rather than when this type loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/remote/RemoteFilesHelper", typeof (RemoteFilesHelper));

		/// <summary>
		/// Raw JNI handle of the Java class; new hides the inherited member of the same name so
		/// this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class route calls and lookups through this type's member table instead of
		/// the one for Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding level stands for, so calls on instances of managed subclasses can be resolved
		/// against this level.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected RemoteFilesHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFilesHelper']/constructor[@name='RemoteFilesHelper' and count(parameter)=5 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='android.content.res.AssetManager'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='io.welrania.sdk.remote.ConnectivityHelper'] and parameter[5][@type='io.welrania.sdk.remote.HttpRequestHelper']]"
		[Register (".ctor", "(Landroid/content/SharedPreferences;Landroid/content/res/AssetManager;Ljava/lang/String;Lio/welrania/sdk/remote/ConnectivityHelper;Lio/welrania/sdk/remote/HttpRequestHelper;)V", "")]
		public unsafe RemoteFilesHelper (global::Android.Content.ISharedPreferences? sharedPreferences, global::Android.Content.Res.AssetManager? assetManager, string? cacheFilesPath, global::IO.Welrania.Sdk.Remote.ConnectivityHelper? connectivityHelper, global::IO.Welrania.Sdk.Remote.HttpRequestHelper? httpRequestHelper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object first and the
			// runtime is attaching this managed peer to it; returning here keeps a second Java
			// object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a JNI local reference for the path, or IntPtr.Zero for a null string, and
			// the finally block frees it whatever happens in the call.
			var native_cacheFilesPath = JNIEnv.NewString (cacheFilesPath);
			const string __id = "(Landroid/content/SharedPreferences;Landroid/content/res/AssetManager;Ljava/lang/String;Lio/welrania/sdk/remote/ConnectivityHelper;Lio/welrania/sdk/remote/HttpRequestHelper;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null managed argument goes to Java as a null reference; non-null interface
				// values are cast to Java.Lang.Object to reach their handle.
				__args [0] = new JniArgumentValue ((sharedPreferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferences).Handle);
				__args [1] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				__args [2] = new JniArgumentValue (native_cacheFilesPath);
				__args [3] = new JniArgumentValue ((connectivityHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectivityHelper).Handle);
				__args [4] = new JniArgumentValue ((httpRequestHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpRequestHelper).Handle);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// type; SetHandle takes ownership of the returned local reference before
				// FinishCreateInstance completes construction, and the two calls must keep this
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cacheFilesPath);
				// Keeps each managed wrapper reachable until the Java call has returned, so a
				// finalizer cannot release a handle that was placed in __args while Java still
				// uses it.
				global::System.GC.KeepAlive (sharedPreferences);
				global::System.GC.KeepAlive (assetManager);
				global::System.GC.KeepAlive (connectivityHelper);
				global::System.GC.KeepAlive (httpRequestHelper);
			}
		}

		/// <summary>
		/// Built on first request and then reused; the Register attribute on GetContent names the
		/// getter below, which the runtime calls when it binds a managed override.
		/// _JniMarshal_PPL_L fits n_GetContent: two pointers for the JNI environment and this, one
		/// object argument and an object result.
		/// </summary>
		static Delegate? cb_getContent_Lio_welrania_sdk_remote_RemoteFile_;
		static Delegate GetGetContent_Lio_welrania_sdk_remote_RemoteFile_Handler ()
		{
			if (cb_getContent_Lio_welrania_sdk_remote_RemoteFile_ is null)
				cb_getContent_Lio_welrania_sdk_remote_RemoteFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetContent_Lio_welrania_sdk_remote_RemoteFile_);
			return cb_getContent_Lio_welrania_sdk_remote_RemoteFile_;
		}

		/// <summary>
		/// Called from Java when getContent runs on an object whose managed type overrides it. It
		/// finds the existing peer for native__this and wraps the argument without taking
		/// ownership. It then runs the virtual GetContent and hands Java a new local reference to
		/// the result, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetContent_Lio_welrania_sdk_remote_RemoteFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteFile)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.RemoteFilesHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var remoteFile = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.RemoteFile> (native_remoteFile, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.GetContent (remoteFile));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFilesHelper']/method[@name='getContent' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.remote.RemoteFile']]"
		[Register ("getContent", "(Lio/welrania/sdk/remote/RemoteFile;)Ljava/lang/String;", "GetGetContent_Lio_welrania_sdk_remote_RemoteFile_Handler")]
		public virtual unsafe string? GetContent (global::IO.Welrania.Sdk.Remote.RemoteFile remoteFile)
		{
			const string __id = "getContent.(Lio/welrania/sdk/remote/RemoteFile;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((remoteFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteFile).Handle);
				// When this object's type is exactly RemoteFilesHelper, the Java method is called
				// virtually. For a managed subclass the call is made non-virtually on this class,
				// so a base.GetContent call from an override reaches the Java code instead of
				// looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes GetString release the returned local reference after
				// copying it; a Java null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (remoteFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFilesHelper']/method[@name='getContentFromCache' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.welrania.sdk.remote.RemoteFile']]"
		[Register ("getContentFromCache", "(Ljava/lang/String;Lio/welrania/sdk/remote/RemoteFile;)Ljava/lang/String;", "")]
		public static unsafe string? GetContentFromCache (string? cacheFilePath, global::IO.Welrania.Sdk.Remote.RemoteFile? remoteFile)
		{
			// Static, so there is no n_ callback or handler: it cannot be overridden from managed
			// code and needs no instance.
			var native_cacheFilePath = JNIEnv.NewString (cacheFilePath);
			const string __id = "getContentFromCache.(Ljava/lang/String;Lio/welrania/sdk/remote/RemoteFile;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cacheFilePath);
				__args [1] = new JniArgumentValue ((remoteFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteFile).Handle);
				// Calls the method on the Java class itself, with no receiver object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cacheFilePath);
				global::System.GC.KeepAlive (remoteFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFilesHelper']/method[@name='getContentFromFallback' and count(parameter)=2 and parameter[1][@type='android.content.res.AssetManager'] and parameter[2][@type='io.welrania.sdk.remote.RemoteFile']]"
		[Register ("getContentFromFallback", "(Landroid/content/res/AssetManager;Lio/welrania/sdk/remote/RemoteFile;)Ljava/lang/String;", "")]
		public static unsafe string? GetContentFromFallback (global::Android.Content.Res.AssetManager? assetManager, global::IO.Welrania.Sdk.Remote.RemoteFile? remoteFile)
		{
			// Neither argument is a string here, so no local reference is created and the finally
			// block only keeps the wrappers alive.
			const string __id = "getContentFromFallback.(Landroid/content/res/AssetManager;Lio/welrania/sdk/remote/RemoteFile;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				__args [1] = new JniArgumentValue ((remoteFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteFile).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (assetManager);
				global::System.GC.KeepAlive (remoteFile);
			}
		}

		/// <summary>
		/// The J in _JniMarshal_PPLJ_L is the long cacheDate that follows the object argument in
		/// n_GetContentFromRemoteFile.
		/// </summary>
		static Delegate? cb_getContentFromRemoteFile_Lio_welrania_sdk_remote_RemoteFile_J;
		static Delegate GetGetContentFromRemoteFile_Lio_welrania_sdk_remote_RemoteFile_JHandler ()
		{
			if (cb_getContentFromRemoteFile_Lio_welrania_sdk_remote_RemoteFile_J is null)
				cb_getContentFromRemoteFile_Lio_welrania_sdk_remote_RemoteFile_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_GetContentFromRemoteFile_Lio_welrania_sdk_remote_RemoteFile_J);
			return cb_getContentFromRemoteFile_Lio_welrania_sdk_remote_RemoteFile_J;
		}

		/// <summary>
		/// cacheDate arrives from Java as a plain value, so unlike the object arguments it needs no
		/// peer lookup.
		/// </summary>
		static IntPtr n_GetContentFromRemoteFile_Lio_welrania_sdk_remote_RemoteFile_J (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteFile, long cacheDate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.RemoteFilesHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var remoteFile = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.RemoteFile> (native_remoteFile, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.GetContentFromRemoteFile (remoteFile, cacheDate));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFilesHelper']/method[@name='getContentFromRemoteFile' and count(parameter)=2 and parameter[1][@type='io.welrania.sdk.remote.RemoteFile'] and parameter[2][@type='long']]"
		[Register ("getContentFromRemoteFile", "(Lio/welrania/sdk/remote/RemoteFile;J)Ljava/lang/String;", "GetGetContentFromRemoteFile_Lio_welrania_sdk_remote_RemoteFile_JHandler")]
		public virtual unsafe string? GetContentFromRemoteFile (global::IO.Welrania.Sdk.Remote.RemoteFile remoteFile, long cacheDate)
		{
			const string __id = "getContentFromRemoteFile.(Lio/welrania/sdk/remote/RemoteFile;J)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((remoteFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteFile).Handle);
				// Passed unchanged as the J parameter of the signature.
				__args [1] = new JniArgumentValue (cacheDate);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (remoteFile);
			}
		}

		static Delegate? cb_onBackOnline;
		static Delegate GetOnBackOnlineHandler ()
		{
			if (cb_onBackOnline is null)
				cb_onBackOnline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBackOnline);
			return cb_onBackOnline;
		}

		/// <summary>
		/// Java expects no return value here, so nothing is converted back.
		/// </summary>
		static void n_OnBackOnline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.RemoteFilesHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBackOnline ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFilesHelper']/method[@name='onBackOnline' and count(parameter)=0]"
		[Register ("onBackOnline", "()V", "GetOnBackOnlineHandler")]
		public virtual unsafe void OnBackOnline ()
		{
			const string __id = "onBackOnline.()V";
			// The argument array is null because the Java method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_refreshCacheIfNeeded_Ljava_lang_String_Lio_welrania_sdk_remote_RemoteFile_;
		static Delegate GetRefreshCacheIfNeeded_Ljava_lang_String_Lio_welrania_sdk_remote_RemoteFile_Handler ()
		{
			if (cb_refreshCacheIfNeeded_Ljava_lang_String_Lio_welrania_sdk_remote_RemoteFile_ is null)
				cb_refreshCacheIfNeeded_Ljava_lang_String_Lio_welrania_sdk_remote_RemoteFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RefreshCacheIfNeeded_Ljava_lang_String_Lio_welrania_sdk_remote_RemoteFile_);
			return cb_refreshCacheIfNeeded_Ljava_lang_String_Lio_welrania_sdk_remote_RemoteFile_;
		}

		static void n_RefreshCacheIfNeeded_Ljava_lang_String_Lio_welrania_sdk_remote_RemoteFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheFilePath, IntPtr native_remoteFile)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.RemoteFilesHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the reference owned by the Java caller; the ! is only a
			// nullability annotation, so a Java null still arrives as a null path.
			var cacheFilePath = JNIEnv.GetString (native_cacheFilePath, JniHandleOwnership.DoNotTransfer)!;
			var remoteFile = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.RemoteFile> (native_remoteFile, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshCacheIfNeeded (cacheFilePath, remoteFile);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFilesHelper']/method[@name='refreshCacheIfNeeded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.welrania.sdk.remote.RemoteFile']]"
		[Register ("refreshCacheIfNeeded", "(Ljava/lang/String;Lio/welrania/sdk/remote/RemoteFile;)V", "GetRefreshCacheIfNeeded_Ljava_lang_String_Lio_welrania_sdk_remote_RemoteFile_Handler")]
		public virtual unsafe void RefreshCacheIfNeeded (string? cacheFilePath, global::IO.Welrania.Sdk.Remote.RemoteFile remoteFile)
		{
			var native_cacheFilePath = JNIEnv.NewString (cacheFilePath);
			const string __id = "refreshCacheIfNeeded.(Ljava/lang/String;Lio/welrania/sdk/remote/RemoteFile;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cacheFilePath);
				__args [1] = new JniArgumentValue ((remoteFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteFile).Handle);
				// Same dispatch rule as GetContent: virtual for an exact RemoteFilesHelper,
				// non-virtual on this class for a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cacheFilePath);
				global::System.GC.KeepAlive (remoteFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.remote']/class[@name='RemoteFilesHelper']/method[@name='setContentToCache' and count(parameter)=4 and parameter[1][@type='android.content.SharedPreferences.Editor'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.welrania.sdk.remote.RemoteFile'] and parameter[4][@type='java.lang.String']]"
		[Register ("setContentToCache", "(Landroid/content/SharedPreferences$Editor;Ljava/lang/String;Lio/welrania/sdk/remote/RemoteFile;Ljava/lang/String;)V", "")]
		public static unsafe void SetContentToCache (global::Android.Content.ISharedPreferencesEditor? sharedPreferencesEditor, string? cacheFilePath, global::IO.Welrania.Sdk.Remote.RemoteFile? remoteFile, string? content)
		{
			// Both strings become local references up front, and both are freed in the finally
			// block even if the call throws.
			var native_cacheFilePath = JNIEnv.NewString (cacheFilePath);
			var native_content = JNIEnv.NewString (content);
			const string __id = "setContentToCache.(Landroid/content/SharedPreferences$Editor;Ljava/lang/String;Lio/welrania/sdk/remote/RemoteFile;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The editor is passed through as is; whether the write is applied or committed is
				// up to the Java method.
				__args [0] = new JniArgumentValue ((sharedPreferencesEditor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferencesEditor).Handle);
				__args [1] = new JniArgumentValue (native_cacheFilePath);
				__args [2] = new JniArgumentValue ((remoteFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteFile).Handle);
				__args [3] = new JniArgumentValue (native_content);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cacheFilePath);
				JNIEnv.DeleteLocalRef (native_content);
				global::System.GC.KeepAlive (sharedPreferencesEditor);
				global::System.GC.KeepAlive (remoteFile);
			}
		}
	}
}
