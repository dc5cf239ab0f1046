/*
 * Lets .NET code create, read, change and subclass a Java event object over JNI. Calls from .NET
 * go out through the static peer-member table by "name.signature" keys. Calls from Java into
 * members that a managed subclass overrides come back through the static n_* callbacks, which the
 * Register attributes reach through the Get*Handler methods. Each handler builds its delegate on
 * first request and caches it in a static field. Each callback finds the managed peer for the Java
 * receiver, converts strings both ways and invokes the matching managed member. An override is
 * therefore honored whether Java or .NET makes the call.
 */
using System;
using System.Text;

using Android.Runtime;
using Android.Content;
using Android.OS;
using Java.Interop;

namespace Com.Cybetor.Sdk.Audience
{
	[Register ("com/cybetor/sdk/audience/NetpanelEvent", DoNotGenerateAcw=true)]
	public class NetpanelEvent : global::Com.Cybetor.Sdk.Audience.BaseEvent
	{

		/// <summary>
		/// One table serves every instance and static member here, so its "name.signature" keys
		/// must stay in step with the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/audience/NetpanelEvent", typeof (NetpanelEvent));

		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the passed reference.
		/// </summary>
		protected NetpanelEvent (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='NetpanelEvent']/constructor[@name='NetpanelEvent' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NetpanelEvent (global::Android.Content.Context context) : base ((global::System.IntPtr) 0, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java object was created first and then bound to
			// this managed peer, so creating a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type means a managed subclass gets its own Java counterpart
				// rather than a plain instance of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// any callbacks made during construction can find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the getConfig callback, created on the first handler request and
		/// reused after that.
		/// </summary>
		static Delegate cb_getConfig;
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfig);
			return cb_getConfig;
		}

		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the calling Java frame and
			// must not be released here.
			global::Com.Cybetor.Sdk.Audience.NetpanelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.NetpanelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference, which becomes the Java return value of getConfig.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Config);
		}

		protected override unsafe global::Com.Cybetor.Sdk.Audience.BaseConfig Config {
			[Register ("getConfig", "()Lcom/cybetor/sdk/audience/BaseConfig;", "GetGetConfigHandler")]
			get {
				const string __id = "getConfig.()Lcom/cybetor/sdk/audience/BaseConfig;";
				// When this is a managed subclass, the virtual invoke calls the Java
				// implementation without virtual dispatch, so an override that calls base reaches
				// Java instead of looping back through n_GetConfig.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and gives back the managed
				// wrapper for the config object.
				return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCustomUserAgent;
		static Delegate GetGetCustomUserAgentHandler ()
		{
			if (cb_getCustomUserAgent == null)
				cb_getCustomUserAgent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomUserAgent);
			return cb_getCustomUserAgent;
		}

		static IntPtr n_GetCustomUserAgent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Audience.NetpanelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.NetpanelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed property value into a new Java string, which Java receives as
			// the return value.
			return JNIEnv.NewString (__this.CustomUserAgent);
		}

		static Delegate cb_setCustomUserAgent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomUserAgent_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomUserAgent_Ljava_lang_String_ == null)
				cb_setCustomUserAgent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomUserAgent_Ljava_lang_String_);
			return cb_setCustomUserAgent_Ljava_lang_String_;
		}

		static void n_SetCustomUserAgent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userAgent)
		{
			global::Com.Cybetor.Sdk.Audience.NetpanelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.NetpanelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference is still owned by the Java caller, so it is copied
			// without being released.
			string userAgent = JNIEnv.GetString (native_userAgent, JniHandleOwnership.DoNotTransfer);
			// Routes through the virtual setter, so a managed override sees writes that Java
			// makes.
			__this.CustomUserAgent = userAgent;
		}
#pragma warning restore 0169

		public virtual unsafe string CustomUserAgent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='NetpanelEvent']/method[@name='getCustomUserAgent' and count(parameter)=0]"
			[Register ("getCustomUserAgent", "()Ljava/lang/String;", "GetGetCustomUserAgentHandler")]
			get {
				const string __id = "getCustomUserAgent.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is released after its text is copied into the .NET
				// string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='NetpanelEvent']/method[@name='setCustomUserAgent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCustomUserAgent", "(Ljava/lang/String;)V", "GetSetCustomUserAgent_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCustomUserAgent.(Ljava/lang/String;)V";
				// Creates a Java string local reference that this setter owns until the finally
				// block.
				IntPtr native_userAgent = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_userAgent);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally keeps local references from piling up in the JNI frame
					// when the setter is called in a loop or the Java call throws.
					JNIEnv.DeleteLocalRef (native_userAgent);
				}
			}
		}

		static Delegate cb_getPageUrl;
		static Delegate GetGetPageUrlHandler ()
		{
			if (cb_getPageUrl == null)
				cb_getPageUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageUrl);
			return cb_getPageUrl;
		}

		static IntPtr n_GetPageUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Audience.NetpanelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.NetpanelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as the user-agent getter: the managed value, override included, goes back
			// to Java as a new string.
			return JNIEnv.NewString (__this.PageUrl);
		}

		static Delegate cb_setPageUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPageUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setPageUrl_Ljava_lang_String_ == null)
				cb_setPageUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPageUrl_Ljava_lang_String_);
			return cb_setPageUrl_Ljava_lang_String_;
		}

		static void n_SetPageUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageUrl)
		{
			global::Com.Cybetor.Sdk.Audience.NetpanelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.NetpanelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copied with DoNotTransfer because Java still owns the argument reference.
			string pageUrl = JNIEnv.GetString (native_pageUrl, JniHandleOwnership.DoNotTransfer);
			__this.PageUrl = pageUrl;
		}
#pragma warning restore 0169

		public virtual unsafe string PageUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='NetpanelEvent']/method[@name='getPageUrl' and count(parameter)=0]"
			[Register ("getPageUrl", "()Ljava/lang/String;", "GetGetPageUrlHandler")]
			get {
				const string __id = "getPageUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the Java result moves to GetString, which frees it after copying.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='NetpanelEvent']/method[@name='setPageUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPageUrl", "(Ljava/lang/String;)V", "GetSetPageUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPageUrl.(Ljava/lang/String;)V";
				IntPtr native_pageUrl = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_pageUrl);
					// Virtual dispatch here lets the Java class, or a Java subclass, handle the
					// write.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument string whether or not setPageUrl succeeded.
					JNIEnv.DeleteLocalRef (native_pageUrl);
				}
			}
		}

		static Delegate cb_getReferrer;
		static Delegate GetGetReferrerHandler ()
		{
			if (cb_getReferrer == null)
				cb_getReferrer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReferrer);
			return cb_getReferrer;
		}

		static IntPtr n_GetReferrer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Audience.NetpanelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.NetpanelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives the managed Referrer value as a new string reference.
			return JNIEnv.NewString (__this.Referrer);
		}

		static Delegate cb_setReferrer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetReferrer_Ljava_lang_String_Handler ()
		{
			if (cb_setReferrer_Ljava_lang_String_ == null)
				cb_setReferrer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReferrer_Ljava_lang_String_);
			return cb_setReferrer_Ljava_lang_String_;
		}

		static void n_SetReferrer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_referrer)
		{
			global::Com.Cybetor.Sdk.Audience.NetpanelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.NetpanelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference stays owned by the Java caller; only its text is taken.
			string referrer = JNIEnv.GetString (native_referrer, JniHandleOwnership.DoNotTransfer);
			__this.Referrer = referrer;
		}
#pragma warning restore 0169

		public virtual unsafe string Referrer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='NetpanelEvent']/method[@name='getReferrer' and count(parameter)=0]"
			[Register ("getReferrer", "()Ljava/lang/String;", "GetGetReferrerHandler")]
			get {
				const string __id = "getReferrer.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference from getReferrer is released once copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='NetpanelEvent']/method[@name='setReferrer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setReferrer", "(Ljava/lang/String;)V", "GetSetReferrer_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReferrer.(Ljava/lang/String;)V";
				IntPtr native_referrer = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_referrer);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument string created for setReferrer, on success or failure.
					JNIEnv.DeleteLocalRef (native_referrer);
				}
			}
		}

		static Delegate cb_removePageUrl;
		static Delegate GetRemovePageUrlHandler ()
		{
			if (cb_removePageUrl == null)
				cb_removePageUrl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemovePageUrl);
			return cb_removePageUrl;
		}

		static void n_RemovePageUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Audience.NetpanelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.NetpanelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed method, so a .NET override of RemovePageUrl runs when Java
			// calls removePageUrl.
			__this.RemovePageUrl ();
		}

		static Delegate cb_removeReferrer;
		static Delegate GetRemoveReferrerHandler ()
		{
			if (cb_removeReferrer == null)
				cb_removeReferrer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveReferrer);
			return cb_removeReferrer;
		}

		static void n_RemoveReferrer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Audience.NetpanelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.NetpanelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands a Java call to removeReferrer to the managed method, so a subclass override
			// takes effect.
			__this.RemoveReferrer ();
		}

		static Delegate cb_resetUserAgent;
		static Delegate GetResetUserAgentHandler ()
		{
			if (cb_resetUserAgent == null)
				cb_resetUserAgent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetUserAgent);
			return cb_resetUserAgent;
		}

		static void n_ResetUserAgent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Audience.NetpanelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.NetpanelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's resetUserAgent call to the managed, possibly overridden, method.
			__this.ResetUserAgent ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='NetpanelEvent']/method[@name='removePageUrl' and count(parameter)=0]"
		[Register ("removePageUrl", "()V", "GetRemovePageUrlHandler")]
		public virtual unsafe void RemovePageUrl ()
		{
			const string __id = "removePageUrl.()V";
			// No arguments are passed, so null stands in for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='NetpanelEvent']/method[@name='removeReferrer' and count(parameter)=0]"
		[Register ("removeReferrer", "()V", "GetRemoveReferrerHandler")]
		public virtual unsafe void RemoveReferrer ()
		{
			const string __id = "removeReferrer.()V";
			// Invoked like RemovePageUrl: a managed subclass calling base reaches the Java
			// implementation without virtual dispatch.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='NetpanelEvent']/method[@name='resetUserAgent' and count(parameter)=0]"
		[Register ("resetUserAgent", "()V", "GetResetUserAgentHandler")]
		public virtual unsafe void ResetUserAgent ()
		{
			const string __id = "resetUserAgent.()V";
			// The Java side carries out the reset; no state is kept in the managed wrapper.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
