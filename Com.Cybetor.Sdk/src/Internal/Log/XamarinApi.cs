/*
 * Exposes a Java logging interface, a logcat-backed logger class and a Java enum of log levels to
 * managed code over JNI. Calls run both ways. Managed callers use Log, which packs the level, tag,
 * message and throwable into a JNI argument array and calls the Java method. Java calls into
 * managed code through the static n_Log callbacks, which wrap the raw handles as managed objects
 * and then dispatch to Log. Each type keeps one static peer-members table, keyed by its JNI class
 * name, for class lookup, method calls and static-field reads. The Java strings made for each call
 * are local references, and they are deleted once the call returns.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Cybetor.Sdk.Internal.Log {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.internal.log']/interface[@name='Logger']"
	[Register ("com/cybetor/sdk/internal/log/Logger", DoNotGenerateAcw=true)]
	internal class ILoggerInvoker : global::Java.Lang.Object, ILogger {

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not the interface
		/// class. The constructor takes it and Dispose releases it, and Log looks up its method ID
		/// against it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Method ID for log, looked up on the first Log call and zero until then. It is cached per
		/// instance because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_log_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
	
		/// <summary>
		/// Class handle of the interface itself, from the shared peer-members table. Validate uses
		/// it to type-check incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
		/// before any wrapper state exists. GetObjectClass returns a local reference, which is
		/// promoted to a global one so it outlives the current JNI frame, and the local copy is
		/// then freed.
		/// </summary>
		public ILoggerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The global class reference is deleted at most once, because it is zeroed afterwards and
		/// a second Dispose skips the delete. It is released before the base wrapper drops its own
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Resolves the handle to its managed ILogger wrapper, following the given ownership
		/// transfer rule.
		/// </summary>
		public new static ILogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILogger>(handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the interface class, so an instance of any Java class that
			// implements the interface passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.cybetor.sdk.internal.log.Logger"));
			return handle;
		}

		/// <summary>
		/// Shared marshalling delegate for the Java-to-managed log callback. The handler method
		/// named in the Register attribute on Log creates it on first request and returns the same
		/// delegate afterwards.
		/// </summary>
		static Delegate cb_log_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate GetLog_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_log_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_log_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Log_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_log_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Entry point for Java calls. Every handle is wrapped with DoNotTransfer because the
		/// references belong to the calling JNI frame. A null handle becomes a null managed value,
		/// and that value is passed on to Log.
		/// </summary>
		static void n_Log_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Cybetor.Sdk.Internal.Log.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Log.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cybetor.Sdk.Internal.Log.LogLevel? p0 = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Log.LogLevel> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Log (p0!, p1!, p2!, p3!);
		}

		/// <summary>
		/// Peer-members table for the interface type, shared by every invoker instance. It supplies
		/// java_class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/log/Logger", typeof (ILoggerInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.log']/interface[@name='Logger']/method[@name='log' and count(parameter)=4 and parameter[1][@type='com.cybetor.sdk.internal.log.LogLevel'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Throwable']]"
		[Register ("log", "(Lcom/cybetor/sdk/internal/log/LogLevel;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLog_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public unsafe void Log (global::Com.Cybetor.Sdk.Internal.Log.LogLevel? p0, string p1, string p2, global::Java.Lang.Throwable? p3)
		{
			if (id_log_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_log_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "log", "(Lcom/cybetor/sdk/internal/log/LogLevel;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			// NewString creates local references, which are deleted after the call so they don't
			// pile up in long-lived threads.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// One slot per Java parameter, in the order of the signature. A null level or
			// throwable is sent as a zero handle, which Java receives as null.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p3).Handle);
			// This is a virtual JNI call on the wrapped object's handle, so the Java
			// implementation behind the interface does the logging.
			JNIEnv.CallVoidMethod (Handle, id_log_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.internal.log']/class[@name='LogCatLogger']"
	[global::Android.Runtime.Register ("com/cybetor/sdk/internal/log/LogCatLogger", DoNotGenerateAcw=true)]
	public class LogCatLogger : global::Java.Lang.Object, global::Com.Cybetor.Sdk.Internal.Log.ILogger {
		/// <summary>
		/// Peer-members table for the logger class. Construction and the Log call both go through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/log/LogCatLogger", typeof (LogCatLogger));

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

		/// <summary>
		/// Used when the runtime wraps a Java reference that already exists, so no new Java object
		/// is created.
		/// </summary>
		protected LogCatLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cybetor.sdk.internal.log']/class[@name='LogCatLogger']/constructor[@name='LogCatLogger' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LogCatLogger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero here only if the runtime attached a Java peer during base
			// construction. In that case a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing the actual runtime type lets a managed subclass get its own Java peer
				// class. SetHandle takes over the returned local reference before
				// FinishCreateInstance runs the no-argument Java constructor, and that order is
				// required.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_log_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate GetLog_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_log_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_log_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Log_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_log_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Same unwrapping as the interface callback, but it dispatches to this class's virtual
		/// Log. This lets a managed subclass that overrides Log receive calls made from Java.
		/// </summary>
		static void n_Log_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level, IntPtr native_tag, IntPtr native_msg, IntPtr native_tr)
		{
			global::Com.Cybetor.Sdk.Internal.Log.LogCatLogger __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Log.LogCatLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cybetor.Sdk.Internal.Log.LogLevel? level = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Log.LogLevel> (native_level, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
			__this.Log (level!, tag!, msg!, tr!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.log']/class[@name='LogCatLogger']/method[@name='log' and count(parameter)=4 and parameter[1][@type='com.cybetor.sdk.internal.log.LogLevel'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Throwable']]"
		[Register ("log", "(Lcom/cybetor/sdk/internal/log/LogLevel;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLog_Lcom_cybetor_sdk_internal_log_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Log (global::Com.Cybetor.Sdk.Internal.Log.LogLevel? level, string tag, string msg, global::Java.Lang.Throwable? tr)
		{
			// The strings are created before the try, and the finally deletes them even when the
			// Java call throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (level == null ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_msg);
				__args [3] = new JniArgumentValue (tr == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) tr).Handle);
					// The peer-members invoker compares the instance's type with this peer type. A
					// managed subclass therefore reaches the Java implementation through a
					// non-virtual call instead of coming back into its own override.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("log.(Lcom/cybetor/sdk/internal/log/LogLevel;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_msg);
				// These keep the level and throwable wrappers reachable until the call has
				// finished, so their handles stay valid while they sit in the argument array.
				GC.KeepAlive (level);
				GC.KeepAlive (tr);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.internal.log']/class[@name='LogLevel']"
	[global::Android.Runtime.Register ("com/cybetor/sdk/internal/log/LogLevel", DoNotGenerateAcw=true)]
	public sealed class LogLevel : global::Java.Lang.Enum {

		/// <summary>
		/// Peer-members table for the enum, used to read its static constant fields and to call
		/// valueOf and values.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/internal/log/LogLevel", typeof (LogLevel));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.internal.log']/class[@name='LogLevel']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public static global::Com.Cybetor.Sdk.Internal.Log.LogLevel Debug {
			// Each read fetches the Java static field again, and the returned local reference goes
			// to GetObject under TransferLocalRef, which then owns it.
			get {
				const string __id = "DEBUG.Lcom/cybetor/sdk/internal/log/LogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Log.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.internal.log']/class[@name='LogLevel']/field[@name='ERROR']"
		[Register ("ERROR")]
		public static global::Com.Cybetor.Sdk.Internal.Log.LogLevel Error {
			// Same pattern as Debug, reading the ERROR constant.
			get {
				const string __id = "ERROR.Lcom/cybetor/sdk/internal/log/LogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Log.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.internal.log']/class[@name='LogLevel']/field[@name='INFO']"
		[Register ("INFO")]
		public static global::Com.Cybetor.Sdk.Internal.Log.LogLevel Info {
			// Same pattern as Debug, reading the INFO constant.
			get {
				const string __id = "INFO.Lcom/cybetor/sdk/internal/log/LogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Log.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.internal.log']/class[@name='LogLevel']/field[@name='VERBOSE']"
		[Register ("VERBOSE")]
		public static global::Com.Cybetor.Sdk.Internal.Log.LogLevel Verbose {
			// Same pattern as Debug, reading the VERBOSE constant.
			get {
				const string __id = "VERBOSE.Lcom/cybetor/sdk/internal/log/LogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Log.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.internal.log']/class[@name='LogLevel']/field[@name='WARN']"
		[Register ("WARN")]
		public static global::Com.Cybetor.Sdk.Internal.Log.LogLevel Warn {
			// Same pattern as Debug, reading the WARN constant.
			get {
				const string __id = "WARN.Lcom/cybetor/sdk/internal/log/LogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Log.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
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

		/// <summary>
		/// Internal and only ever wraps an existing Java reference, so managed code cannot create
		/// new level constants.
		/// </summary>
		internal LogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.log']/class[@name='LogLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cybetor/sdk/internal/log/LogLevel;", "")]
		public static unsafe global::Com.Cybetor.Sdk.Internal.Log.LogLevel ValueOf (string? name)
		{
			// The name becomes a temporary Java string that the finally always frees. Java's enum
			// valueOf throws for a null name or a name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cybetor/sdk/internal/log/LogLevel;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Internal.Log.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.internal.log']/class[@name='LogLevel']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cybetor/sdk/internal/log/LogLevel;", "")]
		public static unsafe global::Com.Cybetor.Sdk.Internal.Log.LogLevel[] Values ()
		{
			// Java's values() returns a new array on each call. GetArray takes ownership of that
			// local reference and copies its elements into a managed array of LogLevel wrappers.
			return (global::Com.Cybetor.Sdk.Internal.Log.LogLevel[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cybetor/sdk/internal/log/LogLevel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cybetor.Sdk.Internal.Log.LogLevel));
		}
	}
}
