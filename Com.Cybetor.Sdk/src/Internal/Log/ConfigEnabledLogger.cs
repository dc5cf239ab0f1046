/*
 * Wraps a Java logger that implements the SDK's logger interface and takes another logger in its
 * constructor. The constructor passes the inner logger's handle to Java, and Log forwards each
 * call to the Java log method. The cached callback and the static n_Log entry point let Java call
 * back into a C# subclass that overrides Log. Every lookup goes through the shared _members table,
 * keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cybetor.Sdk.Internal.Log
{
	[Register ("com/cybetor/sdk/internal/log/ConfigEnabledLogger", DoNotGenerateAcw = true)]
	public class ConfigEnabledLogger : global::Java.Lang.Object, ILogger
	{
		/// <summary>
		/// Resolves and caches the JNI class and method IDs for the Java class, and every call
		/// below goes through it. The name string has to match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/log/ConfigEnabledLogger", typeof (ConfigEnabledLogger));

		/// <summary>
		/// Created lazily on first request and then reused; it stays null until Java first asks for
		/// the log connector.
		/// </summary>
		static Delegate cb_log_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the virtual-invoke helpers tell a plain instance
		/// from a C# subclass. For a subclass, the Java method is called non-virtually, so an
		/// overriding Log that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes ownership of the reference.
		/// </summary>
		protected ConfigEnabledLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/cybetor/sdk/internal/log/Logger;)V", "")]
		public unsafe ConfigEnabledLogger (ILogger @delegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already created this object, as when Java
			// activates a C# subclass, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The logger is cast to Java.Lang.Object to get its handle, so an ILogger that
				// does not derive from it throws InvalidCastException here.
				__args [0] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// Passing GetType() lets a C# subclass get its own Java peer class instead of the
				// base one.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/cybetor/sdk/internal/log/Logger;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/cybetor/sdk/internal/log/Logger;)V", this, __args);
			} finally {
				// Only the raw handle went to Java, so the managed logger is kept reachable until
				// the constructor call returns.
				GC.KeepAlive (@delegate);
			}
		}

		static Delegate GetLog_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_log_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_log_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_Log_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_));
			return cb_log_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java calls this when Log is overridden. The arguments are borrowed local references,
		/// hence DoNotTransfer, and the strings are copied into managed strings before the managed
		/// Log runs.
		/// </summary>
		static void n_Log_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level, IntPtr native_tag, IntPtr native_msg, IntPtr native_tr)
		{
			ConfigEnabledLogger __this = global::Java.Lang.Object.GetObject<ConfigEnabledLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			LogLevel level = global::Java.Lang.Object.GetObject<LogLevel> (native_level, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
			__this.Log (level, tag, msg, tr);
		}

		[Register ("log", "(Lcom/cybetor/sdk/internal/log/LogLevel;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLog_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Log (LogLevel level, string tag, string msg, global::Java.Lang.Throwable tr)
		{
			// Each string becomes a JNI local reference, and the finally block deletes it whether
			// or not the Java call throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (level == null ? IntPtr.Zero : level.Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_msg);
				__args [3] = new JniArgumentValue (tr == null ? IntPtr.Zero : tr.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("log.(Lcom/cybetor/sdk/internal/log/LogLevel;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_msg);
				GC.KeepAlive (level);
				GC.KeepAlive (tr);
			}
		}
	}
}
