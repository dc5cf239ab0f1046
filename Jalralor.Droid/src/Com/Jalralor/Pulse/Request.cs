/*
 * Exposes the Java class com/jalralor/pulse/Request and its nested classes Request$inva,
 * Request$invb and Request$RequestLog to managed code as JNI peer wrappers. Each property reads or
 * writes a Java field by its "name.signature" string through the shared _members table. Each
 * method packs its arguments into a stack array and invokes the Java method virtually. Each
 * virtual method also has a static connector and an n_ callback, so Java calls into a managed
 * subclass override are routed back to the managed method. Constructors create the Java object
 * only when the wrapper has no handle yet.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Jalralor.Pulse
{
	[global::Android.Runtime.Register ("com/jalralor/pulse/Request", DoNotGenerateAcw=true)]
	public partial class Request : global::Java.Lang.Object {
		
		/// <summary>
		/// Instance field b of the Java object, typed as the Java class inva/invb/inva/invn. Each
		/// get and set looks the field up again through _members, so nothing is cached on the
		/// managed side and changes made by Java are seen at once.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("b")]
		public global::Inva.Invb.Inva.Invn B {
			get {
				// GetObjectValue returns a new local reference. TransferLocalRef hands it to
				// GetObject, which takes ownership, so the getter needs no DeleteLocalRef. A null
				// Java field gives a zero handle, and GetObject returns null for it.
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invn> (_members.InstanceFields.GetObjectValue ("b.Linva/invb/inva/invn;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a local reference that this setter owns; a null value
				// gives IntPtr.Zero, which clears the Java field. The finally block deletes that
				// reference after SetValue, because the Java field keeps its own reference once
				// stored. Without it, each set would leave a local reference behind, and the JNI
				// local reference table is bounded.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Linva/invb/inva/invn;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field c, holding an HTTPRequest$LogItem; reads and writes use the same reference
		/// handling as B.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("c")]
		public HTTPRequest.LogItem C {
			get {
				return global::Java.Lang.Object.GetObject<HTTPRequest.LogItem> (_members.InstanceFields.GetObjectValue ("c.Lcom/jalralor/pulse/HTTPRequest$LogItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Lcom/jalralor/pulse/HTTPRequest$LogItem;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field d is a Java boolean (JNI type code Z). Primitive values cross JNI by value, so
		/// unlike the object fields no local reference is created or deleted.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("d")]
		public bool D {
			get {
				return _members.InstanceFields.GetBooleanValue ("d.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("d.Z", this, value);
			}
		}

		/// <summary>
		/// Field e is a java.util.List. The getter wraps it in the non-generic JavaList, so its
		/// elements come back as untyped objects. The setter turns the managed IList into a Java
		/// list handle through JavaList.ToLocalJniHandle, then releases that local reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("e")]
		public System.Collections.IList E {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("e.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("e.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field f, holding an HTTPRequest.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("f")]
		public HTTPRequest F {
			get {
				return global::Java.Lang.Object.GetObject<HTTPRequest> (_members.InstanceFields.GetObjectValue ("f.Lcom/jalralor/pulse/HTTPRequest;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("f.Lcom/jalralor/pulse/HTTPRequest;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field g, typed as the Java interface HTTPRequest$invc, which is bound as
		/// HTTPRequest.IInvc. Reads and writes use the same local reference handling as the other
		/// object fields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("g")]
		public HTTPRequest.IInvc G {
			get {
				return global::Java.Lang.Object.GetObject<HTTPRequest.IInvc> (_members.InstanceFields.GetObjectValue ("g.Lcom/jalralor/pulse/HTTPRequest$invc;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("g.Lcom/jalralor/pulse/HTTPRequest$invc;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Static Java float field h (JNI type code F). Because StaticFields take no instance, one
		/// value is shared by every Request on the Java side, and a write from any wrapper is seen
		/// by all.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("h")]
		public static float H {
			get {
				return _members.StaticFields.GetSingleValue ("h.F");
			}
			set {
				_members.StaticFields.SetValue ("h.F", value);
			}
		}

		/// <summary>
		/// Static field i holding a RequestLog, shared by all Request instances. It uses the same
		/// ownership rules as the instance object fields: the getter transfers the returned local
		/// reference, and the setter deletes its own reference after storing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("i")]
		public static global::Com.Jalralor.Pulse.Request.RequestLog I {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Request.RequestLog> (_members.StaticFields.GetObjectValue ("i.Lcom/jalralor/pulse/Request$RequestLog;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("i.Lcom/jalralor/pulse/Request$RequestLog;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Binds this managed type to the Java class com/jalralor/pulse/Request. Each field and
		/// method call above resolves its JNI ID through this table by the "name.signature" string.
		/// A string that does not match the Java class therefore fails only when that member is
		/// first used, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/Request", typeof (Request));

		/// <summary>
		/// Gives the JNI class handle of com/jalralor/pulse/Request; new hides the base class's
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so the Java.Lang.Object base resolves members against this
		/// Java class rather than its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor, used when an existing Java object must get a managed wrapper.
		/// transfer says whether the wrapper takes over the reference in javaReference or only
		/// borrows it.
		/// </summary>
		protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java Request through the Java constructor taking (invn, LogItem$Source).
		/// It starts from a zero handle with DoNotTransfer, so no Java object exists until
		/// SetHandle below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Linva/invb/inva/invn;Lcom/jalralor/pulse/LogItem$Source;)V", "")]
		public unsafe Request (global::Inva.Invb.Inva.Invn p0, global::Com.Jalralor.Pulse.LogItem.Source p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists, for example when Java
			// created it and is now activating its managed peer. Creating a second Java instance
			// would split the pair, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JniArgumentValue slots on the stack, one per constructor parameter. Null
				// arguments become IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance is given GetType(), so for a managed subclass the Java
				// object is created from the Java class registered for that subclass rather than
				// from com/jalralor/pulse/Request. That lets Java-side virtual calls reach the
				// subclass's managed overrides.
				if (GetType () != typeof (Request)) {
					// SetHandle takes the new local reference (TransferLocalRef) and links this
					// wrapper to the Java instance before FinishCreateInstance runs the Java
					// constructor. Any callback made during construction can then find this
					// managed peer.
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("(Linva/invb/inva/invn;Lcom/jalralor/pulse/LogItem$Source;)V", GetType (), __args).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Linva/invb/inva/invn;Lcom/jalralor/pulse/LogItem$Source;)V", this, __args);
					return;
				}

				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Linva/invb/inva/invn;Lcom/jalralor/pulse/LogItem$Source;)V", GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Linva/invb/inva/invn;Lcom/jalralor/pulse/LogItem$Source;)V", this, __args);
			} finally {
				// __args holds only raw handles, which the garbage collector does not track.
				// KeepAlive keeps p0 and p1 reachable until the JNI call returns, so their Java
				// references cannot be released while the call is still running.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		/// <summary>
		/// Caches the delegate that Java uses to call A(Error) on a managed subclass. It stays null
		/// until the connector is first used.
		/// </summary>
		static Delegate cb_a_Lcom_jalralor_pulse_Error_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of A(Error). The runtime calls it when it
		/// registers natives for a managed type that overrides A, and the delegate is built on
		/// first use.
		/// </summary>
		static Delegate GetA_Lcom_jalralor_pulse_Error_Handler ()
		{
			// The cast to _JniMarshal_PPL_V fixes the native shape that n_A_... has: JNIEnv
			// pointer, this handle, one object handle, void return. JNINativeWrapper wraps it for
			// the JNI boundary.
			if (cb_a_Lcom_jalralor_pulse_Error_ == null)
				cb_a_Lcom_jalralor_pulse_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_jalralor_pulse_Error_);
			return cb_a_Lcom_jalralor_pulse_Error_;
		}

		/// <summary>
		/// Entry point from Java. The references it receives belong to the JNI caller's frame, so
		/// both lookups use DoNotTransfer and leave releasing them to the JVM on return.
		/// </summary>
		static void n_A_Lcom_jalralor_pulse_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalralor.Pulse.Request __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalralor.Pulse.Error p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Error> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of A(Error) runs here rather than this
			// binding's method.
			__this.A (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method a(Error) on this object.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lcom/jalralor/pulse/Error;)V", "GetA_Lcom_jalralor_pulse_Error_Handler")]
		public virtual unsafe void A (global::Com.Jalralor.Pulse.Error p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call is virtual, so Java dispatch runs the most derived override. For a
				// managed subclass, that may route back into managed code through
				// n_A_Lcom_jalralor_pulse_Error_.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lcom/jalralor/pulse/Error;)V", this, __args);
			} finally {
				// Keeps p0 alive until the Java call returns, because __args holds only its raw
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument A callback, filled on first use by the connector
		/// below.
		/// </summary>
		static Delegate cb_a_Ljava_net_URL_FLcom_jalralor_pulse_HTTPRequest_invc_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a(URL, float, HTTPRequest$invc), built once and then reused. The F in
		/// _JniMarshal_PPLFL_V matches the float parameter in the middle of n_A_....
		/// </summary>
		static Delegate GetA_Ljava_net_URL_FLcom_jalralor_pulse_HTTPRequest_invc_Handler ()
		{
			if (cb_a_Ljava_net_URL_FLcom_jalralor_pulse_HTTPRequest_invc_ == null)
				cb_a_Ljava_net_URL_FLcom_jalralor_pulse_HTTPRequest_invc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFL_V) n_A_Ljava_net_URL_FLcom_jalralor_pulse_HTTPRequest_invc_);
			return cb_a_Ljava_net_URL_FLcom_jalralor_pulse_HTTPRequest_invc_;
		}

		/// <summary>
		/// The float p1 arrives as a plain value and is passed on unchanged. Only the URL and
		/// HTTPRequest$invc handles need to be resolved to managed wrappers.
		/// </summary>
		static void n_A_Ljava_net_URL_FLcom_jalralor_pulse_HTTPRequest_invc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, IntPtr native_p2)
		{
			global::Com.Jalralor.Pulse.Request __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.URL p0 = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalralor.Pulse.HTTPRequest.IInvc p2 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.HTTPRequest.IInvc> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method a(URL, float, HTTPRequest$invc) virtually, in the same way as
		/// A(Error).
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Ljava/net/URL;FLcom/jalralor/pulse/HTTPRequest$invc;)V", "GetA_Ljava_net_URL_FLcom_jalralor_pulse_HTTPRequest_invc_Handler")]
		public virtual unsafe void A (global::Java.Net.URL p0, float p1, global::Com.Jalralor.Pulse.HTTPRequest.IInvc p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A float goes into JniArgumentValue by value, with no handle.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Ljava/net/URL;FLcom/jalralor/pulse/HTTPRequest$invc;)V", this, __args);
			} finally {
				// Only the two reference arguments need KeepAlive; p1 is a value copied into
				// __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Calls the static Java method disableRequestLogging(). It takes no arguments, so null is
		/// passed for the argument array and the finally block has nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("disableRequestLogging", "()V", "")]
		public static unsafe void DisableRequestLogging ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("disableRequestLogging.()V", null);
			} finally {
			}
		}
		
		[global::Android.Runtime.Register ("com/jalralor/pulse/Request$inva", DoNotGenerateAcw=true)]
		public partial class Inva : global::Java.Lang.Object, global::Com.Jalralor.Pulse.HTTPRequest.IInvc {
			
			/// <summary>
			/// Request$inva is a Java object implementing HTTPRequest$invc, with fields b
			/// (RequestLog), c (LogItem) and d (Request). This property reads and writes field b
			/// with the same local reference handling as Request's object fields.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("b")]
			public global::Com.Jalralor.Pulse.Request.RequestLog B {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Request.RequestLog> (_members.InstanceFields.GetObjectValue ("b.Lcom/jalralor/pulse/Request$RequestLog;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("b.Lcom/jalralor/pulse/Request$RequestLog;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field c of Request$inva, holding an HTTPRequest$LogItem.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("c")]
			public global::Com.Jalralor.Pulse.HTTPRequest.LogItem C {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.HTTPRequest.LogItem> (_members.InstanceFields.GetObjectValue ("c.Lcom/jalralor/pulse/HTTPRequest$LogItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("c.Lcom/jalralor/pulse/HTTPRequest$LogItem;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// Field d of Request$inva, holding a Request.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("d")]
			public global::Com.Jalralor.Pulse.Request D {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Request> (_members.InstanceFields.GetObjectValue ("d.Lcom/jalralor/pulse/Request;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("d.Lcom/jalralor/pulse/Request;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// Member table for com/jalralor/pulse/Request$inva. It is separate from Request's
			/// table, so the same field names b, c and d here resolve against this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/Request$inva", typeof (Inva));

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

			protected Inva (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java Request$inva. __self is passed as the first JNI argument, matching
			/// the enclosing-instance parameter that the JVM adds to the constructors of non-static
			/// inner classes.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/jalralor/pulse/Request;Lcom/jalralor/pulse/HTTPRequest$invc;Lcom/jalralor/pulse/Request$RequestLog;Lcom/jalralor/pulse/HTTPRequest$LogItem;)V", "")]
			public unsafe Inva (global::Com.Jalralor.Pulse.Request __self, global::Com.Jalralor.Pulse.HTTPRequest.IInvc p0, global::Com.Jalralor.Pulse.Request.RequestLog p1, global::Com.Jalralor.Pulse.HTTPRequest.LogItem p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
			// The signature is built at run time from the JNI name of the declaring type. For
			// Inva, DeclaringType is Request, registered as com/jalralor/pulse/Request, so __id
			// becomes "(Lcom/jalralor/pulse/Request;Lcom/jalralor/pulse/HTTPRequest$invc;...)V",
			// the same as in the Register attribute.
			string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/jalralor/pulse/HTTPRequest$invc;Lcom/jalralor/pulse/Request$RequestLog;Lcom/jalralor/pulse/HTTPRequest$LogItem;)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// The enclosing Request goes first in the arguments, followed by the three
					// declared parameters in Java order.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [2] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [3] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					if (GetType () != typeof (Inva)) {
						SetHandle (
								_members.InstanceMethods.StartCreateInstance (__id, GetType (), __args).Handle,
								JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
						return;
					}

					SetHandle (
							_members.InstanceMethods.StartCreateInstance (__id, GetType (), __args).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// All four arguments are kept reachable until the JNI constructor call has
					// finished, because __args holds only their handles.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
				}
			}
			
			/// <summary>
			/// Cached delegate for Java calls to a(String) on a managed subclass of Request$inva.
			/// </summary>
			static Delegate cb_a_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetA_Ljava_lang_String_Handler ()
			{
				if (cb_a_Ljava_lang_String_ == null)
					cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Ljava_lang_String_);
				return cb_a_Ljava_lang_String_;
			}

			/// <summary>
			/// GetString with DoNotTransfer reads the Java string into a managed string and leaves
			/// the caller's reference alone.
			/// </summary>
			static void n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jalralor.Pulse.Request.Inva __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Request.Inva> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.A (p0);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler")]
			public virtual unsafe void A (string p0)
			{
				// NewString makes a Java string local reference owned by this method. The finally
				// block deletes it after the call, and no KeepAlive is needed because the managed
				// string is not reached through a handle.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			/// <summary>
			/// Cached delegate for onFailure(Error), which lets a managed subclass override the
			/// Java callback.
			/// </summary>
			static Delegate cb_onFailure_Lcom_jalralor_pulse_Error_;
#pragma warning disable 0169
			static Delegate GetOnFailure_Lcom_jalralor_pulse_Error_Handler ()
			{
				if (cb_onFailure_Lcom_jalralor_pulse_Error_ == null)
					cb_onFailure_Lcom_jalralor_pulse_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_jalralor_pulse_Error_);
				return cb_onFailure_Lcom_jalralor_pulse_Error_;
			}

			/// <summary>
			/// Java calls this when it invokes onFailure on a managed subclass. It borrows both
			/// references (DoNotTransfer) and dispatches to the virtual managed OnFailure.
			/// </summary>
			static void n_OnFailure_Lcom_jalralor_pulse_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jalralor.Pulse.Request.Inva __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Request.Inva> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Jalralor.Pulse.Error p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Error> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFailure (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java onFailure(Error) on this object.
			/// </summary>
			[global::Android.Runtime.Register ("onFailure", "(Lcom/jalralor/pulse/Error;)V", "GetOnFailure_Lcom_jalralor_pulse_Error_Handler")]
			public virtual unsafe void OnFailure (global::Com.Jalralor.Pulse.Error p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onFailure.(Lcom/jalralor/pulse/Error;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}
			
		}
		[global::Android.Runtime.Register ("com/jalralor/pulse/Request$invb", DoNotGenerateAcw=true)]
		public partial class Invb : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			
			/// <summary>
			/// Request$invb is a Java object implementing java.lang.Runnable, with fields a
			/// (HTTPRequest), b (RequestLog), c (LogItem), d (HTTPRequest$invc) and e (Request).
			/// This property accesses field a.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("a")]
			public global::Com.Jalralor.Pulse.HTTPRequest A {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.HTTPRequest> (_members.InstanceFields.GetObjectValue ("a.Lcom/jalralor/pulse/HTTPRequest;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("a.Lcom/jalralor/pulse/HTTPRequest;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field b of Request$invb, holding a RequestLog.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("b")]
			public global::Com.Jalralor.Pulse.Request.RequestLog B {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Request.RequestLog> (_members.InstanceFields.GetObjectValue ("b.Lcom/jalralor/pulse/Request$RequestLog;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("b.Lcom/jalralor/pulse/Request$RequestLog;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field c of Request$invb, holding an HTTPRequest$LogItem.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("c")]
			public global::Com.Jalralor.Pulse.HTTPRequest.LogItem C {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.HTTPRequest.LogItem> (_members.InstanceFields.GetObjectValue ("c.Lcom/jalralor/pulse/HTTPRequest$LogItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("c.Lcom/jalralor/pulse/HTTPRequest$LogItem;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// Field d of Request$invb, typed as the HTTPRequest$invc interface.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("d")]
			public global::Com.Jalralor.Pulse.HTTPRequest.IInvc D {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.HTTPRequest.IInvc> (_members.InstanceFields.GetObjectValue ("d.Lcom/jalralor/pulse/HTTPRequest$invc;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("d.Lcom/jalralor/pulse/HTTPRequest$invc;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field e of Request$invb, holding a Request.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("e")]
			public global::Com.Jalralor.Pulse.Request E {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Request> (_members.InstanceFields.GetObjectValue ("e.Lcom/jalralor/pulse/Request;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("e.Lcom/jalralor/pulse/Request;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// Member table for com/jalralor/pulse/Request$invb.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/Request$invb", typeof (Invb));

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

			protected Invb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java Request$invb. As with Inva, __self is the enclosing Request and goes
			/// first, followed by the four declared parameters.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/jalralor/pulse/Request;Lcom/jalralor/pulse/HTTPRequest;Lcom/jalralor/pulse/Request$RequestLog;Lcom/jalralor/pulse/HTTPRequest$LogItem;Lcom/jalralor/pulse/HTTPRequest$invc;)V", "")]
			public unsafe Invb (global::Com.Jalralor.Pulse.Request __self, global::Com.Jalralor.Pulse.HTTPRequest p0, global::Com.Jalralor.Pulse.Request.RequestLog p1, global::Com.Jalralor.Pulse.HTTPRequest.LogItem p2, global::Com.Jalralor.Pulse.HTTPRequest.IInvc p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
			// Built from GetJniName(GetType().DeclaringType) in the same way as Inva's __id, which
			// yields com/jalralor/pulse/Request for Invb itself.
			string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/jalralor/pulse/HTTPRequest;Lcom/jalralor/pulse/Request$RequestLog;Lcom/jalralor/pulse/HTTPRequest$LogItem;Lcom/jalralor/pulse/HTTPRequest$invc;)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Five slots: the enclosing instance plus four parameters. Nulls are passed as
					// IntPtr.Zero.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [2] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [3] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					__args [4] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					if (GetType () != typeof (Invb)) {
						SetHandle (
								_members.InstanceMethods.StartCreateInstance (__id, GetType (), __args).Handle,
								JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
						return;
					}

					SetHandle (
							_members.InstanceMethods.StartCreateInstance (__id, GetType (), __args).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
					global::System.GC.KeepAlive (p3);
				}
			}
			
			/// <summary>
			/// Cached delegate for Runnable.run callbacks from Java into a managed subclass.
			/// </summary>
			static Delegate cb_run;
#pragma warning disable 0169
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Java calls this when run() is invoked on a managed subclass. It resolves the peer
			/// and calls the virtual Run, so the override executes.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jalralor.Pulse.Request.Invb __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Request.Invb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java run() virtually. It has no parameters, so null is passed and there is
			/// nothing to keep alive.
			/// </summary>
			[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			}
			
		}
		[global::Android.Runtime.Register ("com/jalralor/pulse/Request$RequestLog", DoNotGenerateAcw=true)]
		public partial class RequestLog : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/Request$RequestLog", typeof (RequestLog));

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

			protected RequestLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// No-argument constructor. It passes null as the argument array to StartCreateInstance
			/// and FinishCreateInstance, so the finally block is empty.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RequestLog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the Java side already created this object and is activating its wrapper,
				// nothing more is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (RequestLog)) {
						SetHandle (
								_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
								JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
						return;
					}

					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			
			/// <summary>
			/// Cached delegate for getLogItems, used when a managed subclass overrides LogItems.
			/// </summary>
			static Delegate cb_getLogItems;
#pragma warning disable 0169
			static Delegate GetGetLogItemsHandler ()
			{
				if (cb_getLogItems == null)
					cb_getLogItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogItems);
				return cb_getLogItems;
			}

			/// <summary>
			/// Converts the managed IList&lt;LogItem&gt; from the LogItems override into a Java
			/// list and returns it to the Java caller as a local reference.
			/// </summary>
			static IntPtr n_GetLogItems (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jalralor.Pulse.Request.RequestLog __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Request.RequestLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaList<global::Com.Jalralor.Pulse.HTTPRequest.LogItem>.ToLocalJniHandle (__this.LogItems);
			}
#pragma warning restore 0169

			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Jalralor.Pulse.HTTPRequest.LogItem> LogItems {
				// The Register attribute sits on the getter, binding the Java method getLogItems()
				// to this property get.
				[global::Android.Runtime.Register ("getLogItems", "()Ljava/util/List;", "GetGetLogItemsHandler")]
				get {
					// Wraps the returned java.util.List in a JavaList<LogItem>, so items are
					// handed out as LogItem wrappers. TransferLocalRef gives the list's local
					// reference to that wrapper.
					return JavaList<global::Com.Jalralor.Pulse.HTTPRequest.LogItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLogItems.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Cached delegate for clearLogItems callbacks into a managed subclass.
			/// </summary>
			static Delegate cb_clearLogItems;
#pragma warning disable 0169
			static Delegate GetClearLogItemsHandler ()
			{
				if (cb_clearLogItems == null)
					cb_clearLogItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearLogItems);
				return cb_clearLogItems;
			}

			static void n_ClearLogItems (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jalralor.Pulse.Request.RequestLog __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Request.RequestLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ClearLogItems ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java clearLogItems() on this log, with no arguments.
			/// </summary>
			[global::Android.Runtime.Register ("clearLogItems", "()V", "GetClearLogItemsHandler")]
			public virtual unsafe void ClearLogItems ()
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearLogItems.()V", this, null);
			}
			
			/// <summary>
			/// Cached delegate for getLogItem(int) callbacks into a managed subclass.
			/// </summary>
			static Delegate cb_getLogItem_I;
#pragma warning disable 0169
			static Delegate GetGetLogItem_IHandler ()
			{
				if (cb_getLogItem_I == null)
					cb_getLogItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetLogItem_I);
				return cb_getLogItem_I;
			}

			/// <summary>
			/// index arrives as a plain int. The LogItem returned by the managed override is turned
			/// into a new local reference with ToLocalJniHandle, and the JVM takes that as the
			/// return value.
			/// </summary>
			static IntPtr n_GetLogItem_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				global::Com.Jalralor.Pulse.Request.RequestLog __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Request.RequestLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetLogItem (index));
			}
#pragma warning restore 0169

			/// <summary>
			/// Fetches one LogItem by position through Java getLogItem(int). There is no range
			/// check here; the index reaches Java as given, and how out-of-range values are handled
			/// depends on the Java method.
			/// </summary>
			[global::Android.Runtime.Register ("getLogItem", "(I)Lcom/jalralor/pulse/HTTPRequest$LogItem;", "GetGetLogItem_IHandler")]
			public virtual unsafe global::Com.Jalralor.Pulse.HTTPRequest.LogItem GetLogItem (int index)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// The returned local reference is transferred to GetObject, which yields null if
				// Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.HTTPRequest.LogItem> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLogItem.(I)Lcom/jalralor/pulse/HTTPRequest$LogItem;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			/// <summary>
			/// Cached delegate for onRequestCreated(LogItem) callbacks.
			/// </summary>
			static Delegate cb_onRequestCreated_Lcom_jalralor_pulse_HTTPRequest_LogItem_;
#pragma warning disable 0169
			static Delegate GetOnRequestCreated_Lcom_jalralor_pulse_HTTPRequest_LogItem_Handler ()
			{
				if (cb_onRequestCreated_Lcom_jalralor_pulse_HTTPRequest_LogItem_ == null)
					cb_onRequestCreated_Lcom_jalralor_pulse_HTTPRequest_LogItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestCreated_Lcom_jalralor_pulse_HTTPRequest_LogItem_);
				return cb_onRequestCreated_Lcom_jalralor_pulse_HTTPRequest_LogItem_;
			}

			/// <summary>
			/// Java calls this when onRequestCreated is invoked on a managed subclass. logItem is
			/// borrowed, so it is resolved with DoNotTransfer before the managed override runs.
			/// </summary>
			static void n_OnRequestCreated_Lcom_jalralor_pulse_HTTPRequest_LogItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logItem)
			{
				global::Com.Jalralor.Pulse.Request.RequestLog __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Request.RequestLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Jalralor.Pulse.HTTPRequest.LogItem logItem = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.HTTPRequest.LogItem> (native_logItem, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestCreated (logItem);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java onRequestCreated with the given LogItem. A null logItem is passed as a
			/// null Java reference.
			/// </summary>
			[global::Android.Runtime.Register ("onRequestCreated", "(Lcom/jalralor/pulse/HTTPRequest$LogItem;)V", "GetOnRequestCreated_Lcom_jalralor_pulse_HTTPRequest_LogItem_Handler")]
			public virtual unsafe void OnRequestCreated (global::Com.Jalralor.Pulse.HTTPRequest.LogItem logItem)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((logItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logItem).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestCreated.(Lcom/jalralor/pulse/HTTPRequest$LogItem;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (logItem);
				}
			}
			
			/// <summary>
			/// Cached delegate for onRequestFinished(LogItem) callbacks.
			/// </summary>
			static Delegate cb_onRequestFinished_Lcom_jalralor_pulse_HTTPRequest_LogItem_;
#pragma warning disable 0169
			static Delegate GetOnRequestFinished_Lcom_jalralor_pulse_HTTPRequest_LogItem_Handler ()
			{
				if (cb_onRequestFinished_Lcom_jalralor_pulse_HTTPRequest_LogItem_ == null)
					cb_onRequestFinished_Lcom_jalralor_pulse_HTTPRequest_LogItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestFinished_Lcom_jalralor_pulse_HTTPRequest_LogItem_);
				return cb_onRequestFinished_Lcom_jalralor_pulse_HTTPRequest_LogItem_;
			}

			/// <summary>
			/// Java calls this when onRequestFinished is invoked on a managed subclass. It uses the
			/// same borrowing rules as n_OnRequestCreated.
			/// </summary>
			static void n_OnRequestFinished_Lcom_jalralor_pulse_HTTPRequest_LogItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logItem)
			{
				global::Com.Jalralor.Pulse.Request.RequestLog __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Request.RequestLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Jalralor.Pulse.HTTPRequest.LogItem logItem = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.HTTPRequest.LogItem> (native_logItem, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestFinished (logItem);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java onRequestFinished with the given LogItem, keeping it alive until the call
			/// returns.
			/// </summary>
			[global::Android.Runtime.Register ("onRequestFinished", "(Lcom/jalralor/pulse/HTTPRequest$LogItem;)V", "GetOnRequestFinished_Lcom_jalralor_pulse_HTTPRequest_LogItem_Handler")]
			public virtual unsafe void OnRequestFinished (global::Com.Jalralor.Pulse.HTTPRequest.LogItem logItem)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((logItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logItem).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestFinished.(Lcom/jalralor/pulse/HTTPRequest$LogItem;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (logItem);
				}
			}
			
			/// <summary>
			/// Cached delegate for size() callbacks into a managed subclass.
			/// </summary>
			static Delegate cb_size;
#pragma warning disable 0169
			static Delegate GetSizeHandler ()
			{
				if (cb_size == null)
					cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
				return cb_size;
			}

			/// <summary>
			/// Returns the managed override's int straight to Java; primitives need no handle
			/// conversion.
			/// </summary>
			static int n_Size (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jalralor.Pulse.Request.RequestLog __this = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Request.RequestLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Size ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java size() and returns its int result through InvokeVirtualInt32Method, with
			/// no handle to release.
			/// </summary>
			[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
			public virtual unsafe int Size ()
			{
				return _members.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);
			}
			
		}
	}
}
