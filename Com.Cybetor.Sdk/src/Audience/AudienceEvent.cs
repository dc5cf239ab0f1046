/*
 * Binds a Java audience event class so managed code can create one from an Android Context, read
 * its configuration, and call two static helpers. The constructor creates the Java object and
 * attaches it to this managed peer. Config is a virtual getter registered with a connector, so
 * Java can call back into a managed override through n_GetConfig. FlushBuffer and LastSendTS are
 * static and go straight to the Java class without an instance.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Cybetor.Sdk.Audience {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='AudienceEvent']"
	[global::Android.Runtime.Register ("com/cybetor/sdk/audience/AudienceEvent", DoNotGenerateAcw=true)]
	public class AudienceEvent : global::Com.Cybetor.Sdk.Audience.BaseEvent {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/audience/AudienceEvent", typeof (AudienceEvent));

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

		protected AudienceEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='AudienceEvent']/constructor[@name='AudienceEvent' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AudienceEvent (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this instance, for example when
			// Java itself created it, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets the runtime create the Java object for the actual managed
				// subclass rather than always for AudienceEvent.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the context's raw handle went into the argument buffer, so the managed
				// object is kept reachable until the JNI calls have finished.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Holds the callback delegate Java uses to reach Config; it is built once on first request
		/// and then reused.
		/// </summary>
		static Delegate? cb_getConfig;
		protected override unsafe global::Com.Cybetor.Sdk.Audience.BaseConfig? Config {
			[global::Android.Runtime.Register ("getConfig", "()Lcom/cybetor/sdk/audience/BaseConfig;", "GetGetConfigHandler")]
			get {
				const string __id = "getConfig.()Lcom/cybetor/sdk/audience/BaseConfig;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.BaseConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig;
		}

		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Audience.AudienceEvent __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Audience.AudienceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller a new local reference to the config, or zero
			// when Config is null.
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='AudienceEvent']/method[@name='flushBuffer' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("flushBuffer", "(Z)V", "")]
		public static unsafe void FlushBuffer (bool force)
		{
			const string __id = "flushBuffer.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (force);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.audience']/class[@name='AudienceEvent']/method[@name='lastSendTS' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lastSendTS", "()J", "")]
		public static unsafe long LastSendTS ()
		{
			const string __id = "lastSendTS.()J";
			// The Java method returns a primitive long, which maps directly to the C# return value
			// with no wrapping.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}
	}
}
