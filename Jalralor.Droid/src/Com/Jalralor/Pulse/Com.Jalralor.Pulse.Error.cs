/*
 * Wraps a Java error object and four Java holder classes so managed code can read and change them
 * through JNI. Every member finds its Java field or method through a static JniPeerMembers table
 * keyed by name and JNI signature, so each property access is a live call into the Java VM and
 * nothing is stored on the managed side. Error's constructors create the Java object and bind its
 * handle to this peer. Its virtual members call Java, and the static n_ callbacks route Java calls
 * back into managed overrides. The nested Core, Omid and Request classes expose int codes and
 * Domain exposes strings, all held in Java static fields.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalralor.Pulse
{
	/// <summary>
	/// Register binds this type to an existing Java class by its JNI name. DoNotGenerateAcw=true
	/// means no Java wrapper is emitted for Error itself, while a managed subclass still gets its
	/// own wrapper, which is what the n_ callbacks below serve.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalralor/pulse/Error", DoNotGenerateAcw=true)]
	public class Error : global::Java.Lang.Object {
		/// <summary>
		/// Reads and writes the Java instance field a of type String directly, not through any Java
		/// accessor. The key "a.Ljava/lang/String;" must match the field's name and descriptor
		/// exactly, or the lookup fails when the property is first used.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public string A {
			get {
				// GetObjectValue returns a new local reference, and TransferLocalRef hands it to
				// GetString, which copies the characters into a managed string and releases the
				// reference, so repeated reads do not pile up references.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("a.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// Once SetValue returns, the Java field holds its own reference, so the local one
				// made here only lives for the call. It is deleted in finally even if SetValue
				// throws, because JNI local reference tables are limited and a loop of setters
				// could otherwise fill one.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("a.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("b")]
		public int B {
			get {
				// The int field b is read and written by value, so unlike A and C there is no
				// reference to create or free.
				return _members.InstanceFields.GetInt32Value ("b.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("b.I", this, value);
			}
		}

		/// <summary>
		/// Same pattern as A for the String field c. Keep the finally block in the setter if this
		/// is edited, for the same reason.
		/// </summary>
		[global::Android.Runtime.Register ("c")]
		public string C {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("c.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("c.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// One table per Java class, shared by every instance. It resolves the class and caches
		/// field and method IDs per key on first use, so every accessor in Error depends on it and
		/// on the exact key strings they pass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/Error", typeof (Error));

		/// <summary>
		/// Raw class handle, not an instance handle, for internal code that needs the Java class
		/// itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	
		/// <summary>
		/// Returning the shared static table here lets the Java.Lang.Object base machinery find
		/// this class's lookups from any instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// ThresholdClass and ThresholdType name the class this binding declares, which the runtime
		/// compares against an instance's actual managed type when deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// Java. transfer says whether this peer takes over the incoming reference or must leave it
		/// to the caller.
		/// </summary>
		protected Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error']/constructor[@name='Error' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Error (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is building this peer around a Java object
			// that Java allocated, as with a managed subclass constructed from the Java side. In
			// that case the constructor must return without allocating a second Java object.
			if (Handle != IntPtr.Zero)
				return;
	
			// The Java side keeps its own reference if it stores the argument, so this local one
			// only has to outlive the create calls. It is freed in finally whether construction
			// succeeds or throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// The argument array lives on the stack, so it needs no pinning and is valid only
				// until this constructor returns. That is long enough, because both create calls
				// finish inside the try.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// StartCreateInstance gets GetType() rather than typeof(Error). For a managed
				// subclass it allocates an instance of that subclass's generated Java class, and
				// for Error itself it creates a plain com/jalralor/pulse/Error. SetHandle must sit
				// between the start and finish calls. That registers this peer before the Java
				// constructor body runs, so any override that constructor calls back into finds
				// this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error']/constructor[@name='Error' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe Error (string domain, int code, string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard and start/SetHandle/finish sequence as the one-argument constructor, with
			// the same ordering requirement.
			if (Handle != IntPtr.Zero)
				return;
	
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Slot order must follow the signature (String, int, String). For new Error("x",
				// 3, "y"), slot 0 holds the domain reference, slot 1 the raw int 3 and slot 2 the
				// message reference. Swapping them would pass an int where Java expects an object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_domain);
				__args [1] = new JniArgumentValue (code);
				__args [2] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// Both string references are released here. The int was passed by value and needs
				// no cleanup.
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached so the runtime gets the same delegate each time it registers getCode. The static
		/// field also keeps that delegate reachable for as long as Java may call through the native
		/// pointer built from it.
		/// </summary>
		static Delegate cb_getCode;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Code getter. The runtime calls it when it
		/// registers native methods for a managed subclass of Error, and it builds the delegate on
		/// the first request only.
		/// </summary>
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCode);
			return cb_getCode;
		}

		/// <summary>
		/// Entry point when Java code calls getCode on an instance whose class is a managed
		/// subclass's wrapper. GetObject finds the managed peer for the handle, using DoNotTransfer
		/// because the reference belongs to the JNI call frame. The virtual Code call then runs the
		/// subclass override.
		/// </summary>
		static int n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalralor.Pulse.Error __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Error> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Code;
		}
#pragma warning restore 0169

		static Delegate cb_setCode_I;
#pragma warning disable 0169
		static Delegate GetSetCode_IHandler ()
		{
			if (cb_setCode_I == null)
				cb_setCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCode_I);
			return cb_setCode_I;
		}

		/// <summary>
		/// Mirror of n_GetCode for setCode. The int arrives by value, so only the peer has to be
		/// looked up.
		/// </summary>
		static void n_SetCode_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Com.Jalralor.Pulse.Error __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Error> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code = code;
		}
#pragma warning restore 0169

		/// <summary>
		/// Code and Message are virtual properties over Java getter/setter pairs. The get and set
		/// halves each carry their own Register attribute and connector, so a subclass override of
		/// either one is reachable from Java.
		/// </summary>
		public virtual unsafe int Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error']/method[@name='getCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCode", "()I", "GetGetCodeHandler")]
			get {
				// Keys take the form name.signature, where the part before the dot is the Java
				// method name and the rest is the JNI descriptor. A typo surfaces as a failed
				// lookup at call time, not at build time.
				const string __id = "getCode.()I";
			
				// When this object's type is exactly Error, this is a normal virtual Java call.
				// For a managed subclass, the runtime calls Error's own getCode non-virtually, so
				// base.Code inside an override reaches Java instead of re-entering the override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error']/method[@name='setCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setCode", "(I)V", "GetSetCode_IHandler")]
			set {
				const string __id = "setCode.(I)V";
			
				// value is copied into the argument slot as a plain int, with nothing to release
				// afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage;
		}

		/// <summary>
		/// The new local reference is this native method's return value, so Java takes it over when
		/// the call returns. Deleting it here would hand Java a dead reference.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalralor.Pulse.Error __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Error> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		static Delegate cb_setMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setMessage_Ljava_lang_String_ == null)
				cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessage_Ljava_lang_String_);
			return cb_setMessage_Ljava_lang_String_;
		}

		static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Jalralor.Pulse.Error __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Error> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_message belongs to the Java caller's frame, hence DoNotTransfer. GetString
			// only copies the characters and leaves that reference alone.
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Message = message;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get/set split and dispatch rules as Code, with strings marshalled through local
		/// references in both directions.
		/// </summary>
		public virtual unsafe string Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error']/method[@name='getMessage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// getMessage returns a local reference, and TransferLocalRef lets GetString
				// convert it and free it in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMessage.(Ljava/lang/String;)V";
			
				// Deleted in finally so the reference is released even when the Java setter
				// throws.
				IntPtr native_message = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
				}
			}
		}

		static Delegate cb_getDomain;
#pragma warning disable 0169
		static Delegate GetGetDomainHandler ()
		{
			if (cb_getDomain == null)
				cb_getDomain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDomain);
			return cb_getDomain;
		}

		static IntPtr n_GetDomain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalralor.Pulse.Error __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Error> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetDomain runs the managed override if there is one, and its result becomes a new
			// local reference returned to Java, as in n_GetMessage.
			return JNIEnv.NewString (__this.GetDomain ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error']/method[@name='getDomain' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler")]
		public virtual unsafe string GetDomain ()
		{
			// Domain is reached through GetDomain and SetDomain rather than a property, because a
			// member named Domain would clash with the nested Domain class, which C# does not
			// allow.
			const string __id = "getDomain.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setDomain_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDomain_Ljava_lang_String_Handler ()
		{
			if (cb_setDomain_Ljava_lang_String_ == null)
				cb_setDomain_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDomain_Ljava_lang_String_);
			return cb_setDomain_Ljava_lang_String_;
		}

		static void n_SetDomain_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain)
		{
			global::Com.Jalralor.Pulse.Error __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Error> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in n_SetMessage, the incoming string reference stays owned by Java and is only
			// copied.
			string domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			__this.SetDomain (domain);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error']/method[@name='setDomain' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDomain", "(Ljava/lang/String;)V", "GetSetDomain_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDomain (string domain)
		{
			const string __id = "setDomain.(Ljava/lang/String;)V";
		
			// As in the Message setter, the domain reference lives only for the Java call and is
			// freed in finally.
			IntPtr native_domain = JNIEnv.NewString (domain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_domain);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_domain);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']"
		[global::Android.Runtime.Register ("com/jalralor/pulse/Error$Core", DoNotGenerateAcw=true)]
		public class Core : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']/field[@name='AD_NOT_READY']"
			[global::Android.Runtime.Register ("AD_NOT_READY")]
			public static int AdNotReady {
				// Each code below is a Java static int read through JNI on every access, not a C#
				// constant, so it cannot be a switch case label. Compare with if instead, for
				// example err.Code == Error.Core.InternalError, which makes two JNI calls, and
				// copy the value into a local when checking it repeatedly.
				get { return _members.StaticFields.GetInt32Value ("AD_NOT_READY.I"); }
				// The setter writes the Java static field itself, so every later read in the
				// process, from Java or managed code, sees the new value.
				set { _members.StaticFields.SetValue ("AD_NOT_READY.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']/field[@name='ALREADY_TRACKED_EVENT']"
			[global::Android.Runtime.Register ("ALREADY_TRACKED_EVENT")]
			public static int AlreadyTrackedEvent {
				get { return _members.StaticFields.GetInt32Value ("ALREADY_TRACKED_EVENT.I"); }
				set { _members.StaticFields.SetValue ("ALREADY_TRACKED_EVENT.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']/field[@name='CANNOT_TRACK_AFTER_ERROR']"
			[global::Android.Runtime.Register ("CANNOT_TRACK_AFTER_ERROR")]
			public static int CannotTrackAfterError {
				get { return _members.StaticFields.GetInt32Value ("CANNOT_TRACK_AFTER_ERROR.I"); }
				set { _members.StaticFields.SetValue ("CANNOT_TRACK_AFTER_ERROR.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']/field[@name='INTERNAL_ERROR']"
			[global::Android.Runtime.Register ("INTERNAL_ERROR")]
			public static int InternalError {
				get { return _members.StaticFields.GetInt32Value ("INTERNAL_ERROR.I"); }
				set { _members.StaticFields.SetValue ("INTERNAL_ERROR.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']/field[@name='INVALID_TRACKABLE']"
			[global::Android.Runtime.Register ("INVALID_TRACKABLE")]
			public static int InvalidTrackable {
				get { return _members.StaticFields.GetInt32Value ("INVALID_TRACKABLE.I"); }
				set { _members.StaticFields.SetValue ("INVALID_TRACKABLE.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']/field[@name='INVALID_TRACKING_ERROR']"
			[global::Android.Runtime.Register ("INVALID_TRACKING_ERROR")]
			public static int InvalidTrackingError {
				get { return _members.StaticFields.GetInt32Value ("INVALID_TRACKING_ERROR.I"); }
				set { _members.StaticFields.SetValue ("INVALID_TRACKING_ERROR.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']/field[@name='INVALID_VALUE']"
			[global::Android.Runtime.Register ("INVALID_VALUE")]
			public static int InvalidValue {
				get { return _members.StaticFields.GetInt32Value ("INVALID_VALUE.I"); }
				set { _members.StaticFields.SetValue ("INVALID_VALUE.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']/field[@name='LINEAR_PLAYBACK_POSITIONS_IGNORED']"
			[global::Android.Runtime.Register ("LINEAR_PLAYBACK_POSITIONS_IGNORED")]
			public static int LinearPlaybackPositionsIgnored {
				get { return _members.StaticFields.GetInt32Value ("LINEAR_PLAYBACK_POSITIONS_IGNORED.I"); }
				set { _members.StaticFields.SetValue ("LINEAR_PLAYBACK_POSITIONS_IGNORED.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']/field[@name='NONLINEAR_PLAYBACK_POSITIONS_IGNORED']"
			[global::Android.Runtime.Register ("NONLINEAR_PLAYBACK_POSITIONS_IGNORED")]
			public static int NonlinearPlaybackPositionsIgnored {
				get { return _members.StaticFields.GetInt32Value ("NONLINEAR_PLAYBACK_POSITIONS_IGNORED.I"); }
				set { _members.StaticFields.SetValue ("NONLINEAR_PLAYBACK_POSITIONS_IGNORED.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']/field[@name='NO_AD_RESPONSE']"
			[global::Android.Runtime.Register ("NO_AD_RESPONSE")]
			public static int NoAdResponse {
				// Like every property in Core, this reads through Core's own table below, not
				// Error's.
				get { return _members.StaticFields.GetInt32Value ("NO_AD_RESPONSE.I"); }
				set { _members.StaticFields.SetValue ("NO_AD_RESPONSE.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']/field[@name='OBJECT_PART_OF_ONGOING_REQUEST']"
			[global::Android.Runtime.Register ("OBJECT_PART_OF_ONGOING_REQUEST")]
			public static int ObjectPartOfOngoingRequest {
				get { return _members.StaticFields.GetInt32Value ("OBJECT_PART_OF_ONGOING_REQUEST.I"); }
				set { _members.StaticFields.SetValue ("OBJECT_PART_OF_ONGOING_REQUEST.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']/field[@name='RECEIVED_INVALID_ATTRIBUTE_VALUE']"
			[global::Android.Runtime.Register ("RECEIVED_INVALID_ATTRIBUTE_VALUE")]
			public static int ReceivedInvalidAttributeValue {
				get { return _members.StaticFields.GetInt32Value ("RECEIVED_INVALID_ATTRIBUTE_VALUE.I"); }
				set { _members.StaticFields.SetValue ("RECEIVED_INVALID_ATTRIBUTE_VALUE.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']/field[@name='RECEIVED_INVALID_RESPONSE']"
			[global::Android.Runtime.Register ("RECEIVED_INVALID_RESPONSE")]
			public static int ReceivedInvalidResponse {
				get { return _members.StaticFields.GetInt32Value ("RECEIVED_INVALID_RESPONSE.I"); }
				set { _members.StaticFields.SetValue ("RECEIVED_INVALID_RESPONSE.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']/field[@name='RECEIVED_INVALID_VALUE']"
			[global::Android.Runtime.Register ("RECEIVED_INVALID_VALUE")]
			public static int ReceivedInvalidValue {
				get { return _members.StaticFields.GetInt32Value ("RECEIVED_INVALID_VALUE.I"); }
				set { _members.StaticFields.SetValue ("RECEIVED_INVALID_VALUE.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']/field[@name='RECEIVED_MALFORMED_XML']"
			[global::Android.Runtime.Register ("RECEIVED_MALFORMED_XML")]
			public static int ReceivedMalformedXml {
				get { return _members.StaticFields.GetInt32Value ("RECEIVED_MALFORMED_XML.I"); }
				set { _members.StaticFields.SetValue ("RECEIVED_MALFORMED_XML.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']/field[@name='REPORTED_ERROR_AFTER_TRACKING_IMPRESSION']"
			[global::Android.Runtime.Register ("REPORTED_ERROR_AFTER_TRACKING_IMPRESSION")]
			public static int ReportedErrorAfterTrackingImpression {
				get { return _members.StaticFields.GetInt32Value ("REPORTED_ERROR_AFTER_TRACKING_IMPRESSION.I"); }
				set { _members.StaticFields.SetValue ("REPORTED_ERROR_AFTER_TRACKING_IMPRESSION.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']/field[@name='REQUESTED_EXISTING_INSERTION_POINT_TYPES']"
			[global::Android.Runtime.Register ("REQUESTED_EXISTING_INSERTION_POINT_TYPES")]
			public static int RequestedExistingInsertionPointTypes {
				get { return _members.StaticFields.GetInt32Value ("REQUESTED_EXISTING_INSERTION_POINT_TYPES.I"); }
				set { _members.StaticFields.SetValue ("REQUESTED_EXISTING_INSERTION_POINT_TYPES.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']/field[@name='REQUESTED_EXISTING_PLAYBACK_POSITIONS']"
			[global::Android.Runtime.Register ("REQUESTED_EXISTING_PLAYBACK_POSITIONS")]
			public static int RequestedExistingPlaybackPositions {
				get { return _members.StaticFields.GetInt32Value ("REQUESTED_EXISTING_PLAYBACK_POSITIONS.I"); }
				set { _members.StaticFields.SetValue ("REQUESTED_EXISTING_PLAYBACK_POSITIONS.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']/field[@name='REQUESTED_PASSBACK_AFTER_ERROR']"
			[global::Android.Runtime.Register ("REQUESTED_PASSBACK_AFTER_ERROR")]
			public static int RequestedPassbackAfterError {
				get { return _members.StaticFields.GetInt32Value ("REQUESTED_PASSBACK_AFTER_ERROR.I"); }
				set { _members.StaticFields.SetValue ("REQUESTED_PASSBACK_AFTER_ERROR.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']/field[@name='REQUESTED_PASSBACK_AFTER_IMPRESSION']"
			[global::Android.Runtime.Register ("REQUESTED_PASSBACK_AFTER_IMPRESSION")]
			public static int RequestedPassbackAfterImpression {
				get { return _members.StaticFields.GetInt32Value ("REQUESTED_PASSBACK_AFTER_IMPRESSION.I"); }
				set { _members.StaticFields.SetValue ("REQUESTED_PASSBACK_AFTER_IMPRESSION.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']/field[@name='REQUESTED_PASSBACK_BEFORE_THIRD_PARTY_READY']"
			[global::Android.Runtime.Register ("REQUESTED_PASSBACK_BEFORE_THIRD_PARTY_READY")]
			public static int RequestedPassbackBeforeThirdPartyReady {
				get { return _members.StaticFields.GetInt32Value ("REQUESTED_PASSBACK_BEFORE_THIRD_PARTY_READY.I"); }
				set { _members.StaticFields.SetValue ("REQUESTED_PASSBACK_BEFORE_THIRD_PARTY_READY.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']/field[@name='REQUESTED_PASSBACK_WHEN_NONE_AVAILABLE']"
			[global::Android.Runtime.Register ("REQUESTED_PASSBACK_WHEN_NONE_AVAILABLE")]
			public static int RequestedPassbackWhenNoneAvailable {
				get { return _members.StaticFields.GetInt32Value ("REQUESTED_PASSBACK_WHEN_NONE_AVAILABLE.I"); }
				set { _members.StaticFields.SetValue ("REQUESTED_PASSBACK_WHEN_NONE_AVAILABLE.I", value); }
			}
			/// <summary>
			/// Separate table for the nested Java class, whose binary name joins outer and inner
			/// with $. Static reads here resolve against Error$Core, never against Error.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/Error$Core", typeof (Core));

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
			/// Wraps an existing Java Error$Core reference, in the same way as Error's protected
			/// constructor.
			/// </summary>
			protected Core (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Core']/constructor[@name='Error.Core' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Core () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as in Error's constructors when the runtime has already bound
				// a Java object to this peer.
				if (Handle != IntPtr.Zero)
					return;
		
				// The no-argument signature means a null argument pointer is passed. The finally
				// is empty because no reference was created that would need releasing.
				const string __id = "()V";
				try {
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Domain']"
		[global::Android.Runtime.Register ("com/jalralor/pulse/Error$Domain", DoNotGenerateAcw=true)]
		public class Domain : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Domain']/field[@name='CORE']"
			[global::Android.Runtime.Register ("CORE")]
			public static string Core {
				// Not the nested Core class: Error.Domain.Core is a string read from the Java
				// static field CORE, while Error.Core holds int codes. Omid and Request below
				// clash with nested class names in the same way, so qualify them when both are in
				// scope.
				get {
					// The static field's local reference is handed to GetString, which converts
					// and frees it, as the instance string getters do.
					return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CORE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Freed after SetValue because from then on the Java static field holds its
					// own reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.StaticFields.SetValue ("CORE.Ljava/lang/String;", new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Domain']/field[@name='OMID']"
			[global::Android.Runtime.Register ("OMID")]
			public static string Omid {
				get {
					return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("OMID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.StaticFields.SetValue ("OMID.Ljava/lang/String;", new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Domain']/field[@name='REQUEST']"
			[global::Android.Runtime.Register ("REQUEST")]
			public static string Request {
				get {
					return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("REQUEST.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.StaticFields.SetValue ("REQUEST.Ljava/lang/String;", new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Domain']/field[@name='USER']"
			[global::Android.Runtime.Register ("USER")]
			public static string User {
				get {
					return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("USER.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.StaticFields.SetValue ("USER.Ljava/lang/String;", new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Domain's own lookup table, keyed by the binary name of the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/Error$Domain", typeof (Domain));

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

			protected Domain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Domain']/constructor[@name='Error.Domain' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Domain () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
		
				const string __id = "()V";
				try {
					// GetType() lets a managed subclass of Domain get an instance of its own Java
					// wrapper class, for the same reason given in Error's constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Omid']"
		[global::Android.Runtime.Register ("com/jalralor/pulse/Error$Omid", DoNotGenerateAcw=true)]
		public class Omid : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Omid']/field[@name='OMID_AD_SESSION_NOT_CREATED']"
			[global::Android.Runtime.Register ("OMID_AD_SESSION_NOT_CREATED")]
			public static int OmidAdSessionNotCreated {
				// Omid's codes follow the same rule as Core's: they are read live on each access,
				// are not constants and can be changed by the setters.
				get { return _members.StaticFields.GetInt32Value ("OMID_AD_SESSION_NOT_CREATED.I"); }
				set { _members.StaticFields.SetValue ("OMID_AD_SESSION_NOT_CREATED.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Omid']/field[@name='OMID_NOT_ACTIVATED']"
			[global::Android.Runtime.Register ("OMID_NOT_ACTIVATED")]
			public static int OmidNotActivated {
				get { return _members.StaticFields.GetInt32Value ("OMID_NOT_ACTIVATED.I"); }
				set { _members.StaticFields.SetValue ("OMID_NOT_ACTIVATED.I", value); }
			}
			/// <summary>
			/// Table for the nested Error$Omid class, used only by the members of Omid.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/Error$Omid", typeof (Omid));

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

			protected Omid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Omid']/constructor[@name='Error.Omid' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Omid () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The early return covers a peer the runtime has already bound, as in the other
				// holder classes.
				if (Handle != IntPtr.Zero)
					return;
		
				const string __id = "()V";
				try {
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Request']"
		[global::Android.Runtime.Register ("com/jalralor/pulse/Error$Request", DoNotGenerateAcw=true)]
		public class Request : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Request']/field[@name='REQUEST_FAILED']"
			[global::Android.Runtime.Register ("REQUEST_FAILED")]
			public static int RequestFailed {
				// Like Core's codes, these are live static reads. Nothing here links a code to a
				// Domain string, so pairing a code with a domain is up to the caller.
				get { return _members.StaticFields.GetInt32Value ("REQUEST_FAILED.I"); }
				set { _members.StaticFields.SetValue ("REQUEST_FAILED.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Request']/field[@name='TIMED_OUT']"
			[global::Android.Runtime.Register ("TIMED_OUT")]
			public static int TimedOut {
				get { return _members.StaticFields.GetInt32Value ("TIMED_OUT.I"); }
				set { _members.StaticFields.SetValue ("TIMED_OUT.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Request']/field[@name='UNKNOWN']"
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static int Unknown {
				get { return _members.StaticFields.GetInt32Value ("UNKNOWN.I"); }
				set { _members.StaticFields.SetValue ("UNKNOWN.I", value); }
			}
			/// <summary>
			/// Table for the nested Error$Request class. Its lookups are resolved on first use like
			/// the others.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/Error$Request", typeof (Request));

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
			/// Wraps an existing Java Error$Request reference handed over by the runtime.
			/// </summary>
			protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Error.Request']/constructor[@name='Error.Request' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Request () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
		
				const string __id = "()V";
				try {
					// Allocates a plain Error$Request, or a subclass's wrapper when called from a
					// managed subclass, before SetHandle binds it to this peer.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
		}
	}
}
