/*
 * Exposes the Java class com/jalralor/pulse/AdRequester and its nested listener types to .NET
 * through JNI, so managed code can construct the Java object, read and write its instance fields
 * and call its overloads of a. Managed calls pack their arguments into a stack buffer of JNI
 * values in signature order, invoke the Java member through the shared _members table, and wrap
 * the returned reference as a managed peer. Calls that start in Java go the other way: a cached
 * delegate built by a Get...Handler method reaches an n_ method, which finds the managed peer and
 * calls the virtual managed member, so overrides in managed subclasses run. For each listener
 * interface an Invoker calls into Java objects that implement it, while an Implementor turns Java
 * callbacks into .NET events raised with a fixed sender. Local JNI references created along the
 * way are deleted in finally blocks, and GC.KeepAlive holds argument wrappers until the Java call
 * has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalralor.Pulse {
	/// <java-name>com/jalralor/pulse/AdRequester</java-name>
	[global::Android.Runtime.Register ("com/jalralor/pulse/AdRequester", DoNotGenerateAcw=true)]
	public class AdRequester : global::Java.Lang.Object {

		/// <summary>
		/// Ties this managed type to the Java class by its JNI name; every field read, field write,
		/// constructor call and method call in AdRequester resolves its JNI member through this
		/// table by the name and signature strings passed to it, so those strings must match the
		/// Java class exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/AdRequester", typeof (AdRequester));

		/// <summary>
		/// Cached marshal delegates, one per overload of a that Java can call back into; each
		/// starts null, is built on the first request by the matching Get...Handler method and is
		/// then held in its static field so it stays reachable after being handed to native code.
		/// </summary>
		static Delegate? cb_a_Lcom_jalralor_pulse_Ad_Lcom_jalralor_pulse_AdRequester_AdListener_;
		static Delegate? cb_a_ILjava_lang_String_;
		static Delegate? cb_a_Linva_invb_inva_invgg_Lcom_jalralor_pulse_Ad_Lcom_jalralor_pulse_TrackingError_Lcom_jalralor_pulse_AdRequester_AdListener_;
		static Delegate? cb_a_Linva_invb_inva_invh_Lcom_jalralor_pulse_TrackingError_Lcom_jalralor_pulse_AdRequester_AdListener_;
		static Delegate? cb_a_Linva_invb_inva_invu_Lcom_jalralor_pulse_ContentMetadata_Lcom_jalralor_pulse_RequestSettings_Lcom_jalralor_pulse_AdRequester_SessionListener_;
		/// <java-name>b</java-name>
		[Register ("b")]
		public global::Java.Net.URL? B {
			// Reads the Java field b, typed java.net.URL; TransferLocalRef hands the local
			// reference from the field read to the returned wrapper, which takes ownership of it,
			// so nothing is deleted here.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (_members.InstanceFields.GetObjectValue ("b.Ljava/net/URL;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Turns the value into a fresh local JNI reference, stores it in the Java field, then
			// deletes that local reference in finally; the field holds its own reference to the
			// object, so deleting the local one leaves the field set, and the finally block keeps
			// the reference from leaking if SetValue throws.
			set {
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject?) value);
				try {
					_members.InstanceFields.SetValue ("b.Ljava/net/URL;", this, new JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}
		/// <java-name>c</java-name>
		[Register ("c")]
		public string C {
			// Reads field c and converts the java.lang.String to a .NET string; because of
			// TransferLocalRef, GetString owns and releases the local reference from the read.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("c.Ljava/lang/String;", this).Handle,JniHandleOwnership.TransferLocalRef);
			}
			// NewString makes a local Java string from value; it is freed after the field write
			// for the same reason as in the B setter, and each assignment creates one new Java
			// string.
			set {
				var __id = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("c.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}
		/// <java-name>d</java-name>
		[Register ("d")]
		public string D {
			// Same read pattern as C, for the Java String field d.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("d.Ljava/lang/String;", this).Handle,JniHandleOwnership.TransferLocalRef);
			}
			// Same write pattern as C: a temporary Java string that is stored in field d and whose
			// local reference is then dropped.
			set {
				var __id = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("d.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}
		/// <java-name>e</java-name>
		[Register ("e")]
		public global::Inva.Invb.Inva.Invn? E {
			// Reads field e and returns the managed peer for that Java object, reusing an existing
			// wrapper or creating one; the type Invn follows from the field's JNI signature in the
			// lookup string.
			get {
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invn> (_members.InstanceFields.GetObjectValue ("e.Linva/invb/inva/invn;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same local-reference handling as the B setter, for field e.
			set {
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject?) value);
				try {
					_members.InstanceFields.SetValue ("e.Linva/invb/inva/invn;", this, new JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class, taken from _members; the new modifier hides the base member of
		/// the same name so code that asks this type for class_ref gets
		/// com/jalralor/pulse/AdRequester rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so operations the base class performs on this instance resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for; the base class compares them with the runtime type of the instance when
		/// choosing between virtual and non-virtual JNI dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the runtime uses it when a reference of this
		/// class must appear in managed code, and transfer states whether the wrapper takes
		/// ownership of the passed reference.
		/// </summary>
		protected AdRequester (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java AdRequester through its constructor taking a URL and two strings.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/net/URL;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe AdRequester (global::Java.Net.URL? p0, string? p1, string? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists for this instance, as when Java
			// constructed a managed subclass and the runtime is building its managed half;
			// creating another Java object here would leave two peers, so the constructor returns
			// at once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both strings become local Java strings before the try block so that the finally
			// block can delete them whatever happens inside.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				// The buffer follows the JNI signature order: the URL handle (zero when p0 is
				// null), then the handles of the two new strings; for example new AdRequester(url,
				// "x", null) passes [url handle, handle of "x", zero].
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// StartCreateInstance returns the new Java object's reference for the runtime
				// type; SetHandle binds it to this wrapper and takes ownership of the local
				// reference before FinishCreateInstance completes construction, so a callback made
				// while the Java object is being built can already find this managed instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/URL;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/URL;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes both temporary string references whether or not construction succeeded;
				// the Java object keeps whatever references it stored itself.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Only p0's raw handle sat in the buffer, so KeepAlive stops its wrapper from
				// being collected and finalized before the Java constructor has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns the delegate the runtime registers as the native body of a(Ad, AdListener) for
		/// managed subclasses; it is created through JNINativeWrapper once and reused from the
		/// static cache on every later request.
		/// </summary>
		static Delegate GetA_Lcom_jalralor_pulse_Ad_Lcom_jalralor_pulse_AdRequester_AdListener_Handler ()
		{
			if (cb_a_Lcom_jalralor_pulse_Ad_Lcom_jalralor_pulse_AdRequester_AdListener_ == null)
				cb_a_Lcom_jalralor_pulse_Ad_Lcom_jalralor_pulse_AdRequester_AdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_A_Lcom_jalralor_pulse_Ad_Lcom_jalralor_pulse_AdRequester_AdListener_);
			return cb_a_Lcom_jalralor_pulse_Ad_Lcom_jalralor_pulse_AdRequester_AdListener_;
		}

		/// <summary>
		/// Entry point when Java calls a(Ad, AdListener) on an instance of a managed subclass: it
		/// finds the managed peers of the receiver and both arguments with DoNotTransfer, since the
		/// references belong to the Java caller, calls the virtual A so the override runs, and
		/// returns the Request as a new local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_A_Lcom_jalralor_pulse_Ad_Lcom_jalralor_pulse_AdRequester_AdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<AdRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Ad> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.AdRequester.IAdListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.A (p0, p1);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <java-name>a</java-name>
		[Register ("a", "(Lcom/jalralor/pulse/Ad;Lcom/jalralor/pulse/AdRequester$AdListener;)Lcom/jalralor/pulse/Request;", "GetA_Lcom_jalralor_pulse_Ad_Lcom_jalralor_pulse_AdRequester_AdListener_Handler")]
		public virtual unsafe global::Com.Jalralor.Pulse.Request A (global::Com.Jalralor.Pulse.Ad? p0, global::Com.Jalralor.Pulse.AdRequester.IAdListener p1)
		{
			// Calls Java a(Ad, AdListener) on this object and wraps the returned Request, taking
			// ownership of its local reference; a null argument is passed as a null Java
			// reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeVirtualObjectMethod chooses virtual or non-virtual dispatch from the
				// runtime type of this, so base.A called from a managed override reaches the Java
				// implementation instead of calling back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("a.(Lcom/jalralor/pulse/Ad;Lcom/jalralor/pulse/AdRequester$AdListener;)Lcom/jalralor/pulse/Request;", this, __args);
				// The null-forgiving operator matches the non-nullable return type; it adds no
				// run-time check on what Java returned.
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both argument wrappers stay reachable until the Java call has returned, because
				// only their raw handles were placed in the buffer.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector for a(int, String), built once and cached like the other handlers.
		/// </summary>
		static Delegate GetA_ILjava_lang_String_Handler ()
		{
			if (cb_a_ILjava_lang_String_ == null)
				cb_a_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_A_ILjava_lang_String_);
			return cb_a_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for a(int, String): the int arrives by value, the string is copied
		/// into a .NET string without taking Java's reference, and the Error returned by the
		/// managed A goes back as a local reference.
		/// </summary>
		static IntPtr n_A_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<AdRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.A (p0, p1);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <java-name>a</java-name>
		[Register ("a", "(ILjava/lang/String;)Lcom/jalralor/pulse/Error;", "GetA_ILjava_lang_String_Handler")]
		public virtual unsafe global::Com.Jalralor.Pulse.Error A (int p0, string? p1)
		{
			// Calls Java a(int, String), which returns an Error; the int is passed by value and
			// the string as a temporary local Java string, so A(5, "x") sends [5, handle of "x"],
			// and only the string's reference needs deleting afterwards.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("a.(ILjava/lang/String;)Lcom/jalralor/pulse/Error;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for the four-argument overload taking an IInvgg, an Ad, a TrackingError and an
		/// AdListener.
		/// </summary>
		static Delegate GetA_Linva_invb_inva_invgg_Lcom_jalralor_pulse_Ad_Lcom_jalralor_pulse_TrackingError_Lcom_jalralor_pulse_AdRequester_AdListener_Handler ()
		{
			if (cb_a_Linva_invb_inva_invgg_Lcom_jalralor_pulse_Ad_Lcom_jalralor_pulse_TrackingError_Lcom_jalralor_pulse_AdRequester_AdListener_ == null)
				cb_a_Linva_invb_inva_invgg_Lcom_jalralor_pulse_Ad_Lcom_jalralor_pulse_TrackingError_Lcom_jalralor_pulse_AdRequester_AdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_A_Linva_invb_inva_invgg_Lcom_jalralor_pulse_Ad_Lcom_jalralor_pulse_TrackingError_Lcom_jalralor_pulse_AdRequester_AdListener_);
			return cb_a_Linva_invb_inva_invgg_Lcom_jalralor_pulse_Ad_Lcom_jalralor_pulse_TrackingError_Lcom_jalralor_pulse_AdRequester_AdListener_;
		}

		/// <summary>
		/// Resolves the receiver and all four arguments as managed peers without taking ownership,
		/// then calls the virtual A and returns its Request as a local reference.
		/// </summary>
		static IntPtr n_A_Linva_invb_inva_invgg_Lcom_jalralor_pulse_Ad_Lcom_jalralor_pulse_TrackingError_Lcom_jalralor_pulse_AdRequester_AdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<AdRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.IInvgg> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Ad> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.AdRequester.IAdListener> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.A (p0, p1, p2, p3);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <java-name>a</java-name>
		[Register ("a", "(Linva/invb/inva/invgg;Lcom/jalralor/pulse/Ad;Lcom/jalralor/pulse/TrackingError;Lcom/jalralor/pulse/AdRequester$AdListener;)Lcom/jalralor/pulse/Request;", "GetA_Linva_invb_inva_invgg_Lcom_jalralor_pulse_Ad_Lcom_jalralor_pulse_TrackingError_Lcom_jalralor_pulse_AdRequester_AdListener_Handler")]
		public virtual unsafe global::Com.Jalralor.Pulse.Request A (global::Inva.Invb.Inva.IInvgg p0, global::Com.Jalralor.Pulse.Ad? p1, global::Com.Jalralor.Pulse.TrackingError? p2, global::Com.Jalralor.Pulse.AdRequester.IAdListener p3)
		{
			// Four object arguments, each packed as its handle or zero for null, in the order of
			// the JNI signature string; the buffer order must match that string or Java receives
			// arguments of the wrong types.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("a.(Linva/invb/inva/invgg;Lcom/jalralor/pulse/Ad;Lcom/jalralor/pulse/TrackingError;Lcom/jalralor/pulse/AdRequester$AdListener;)Lcom/jalralor/pulse/Request;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// All four argument wrappers are kept alive until the Java call finishes.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Connector for the three-argument overload taking an Invh, a TrackingError and an
		/// AdListener.
		/// </summary>
		static Delegate GetA_Linva_invb_inva_invh_Lcom_jalralor_pulse_TrackingError_Lcom_jalralor_pulse_AdRequester_AdListener_Handler ()
		{
			if (cb_a_Linva_invb_inva_invh_Lcom_jalralor_pulse_TrackingError_Lcom_jalralor_pulse_AdRequester_AdListener_ == null)
				cb_a_Linva_invb_inva_invh_Lcom_jalralor_pulse_TrackingError_Lcom_jalralor_pulse_AdRequester_AdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_A_Linva_invb_inva_invh_Lcom_jalralor_pulse_TrackingError_Lcom_jalralor_pulse_AdRequester_AdListener_);
			return cb_a_Linva_invb_inva_invh_Lcom_jalralor_pulse_TrackingError_Lcom_jalralor_pulse_AdRequester_AdListener_;
		}

		/// <summary>
		/// Same Java-to-managed path as the other overloads, with three arguments.
		/// </summary>
		static IntPtr n_A_Linva_invb_inva_invh_Lcom_jalralor_pulse_TrackingError_Lcom_jalralor_pulse_AdRequester_AdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<AdRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invh> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.TrackingError> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.AdRequester.IAdListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.A (p0, p1, p2);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <java-name>a</java-name>
		[Register ("a", "(Linva/invb/inva/invh;Lcom/jalralor/pulse/TrackingError;Lcom/jalralor/pulse/AdRequester$AdListener;)Lcom/jalralor/pulse/Request;", "GetA_Linva_invb_inva_invh_Lcom_jalralor_pulse_TrackingError_Lcom_jalralor_pulse_AdRequester_AdListener_Handler")]
		public virtual unsafe global::Com.Jalralor.Pulse.Request A (global::Inva.Invb.Inva.Invh p0, global::Com.Jalralor.Pulse.TrackingError? p1, global::Com.Jalralor.Pulse.AdRequester.IAdListener p2)
		{
			// Calls Java a with an Invh, a TrackingError and an AdListener and wraps the Request
			// that comes back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("a.(Linva/invb/inva/invh;Lcom/jalralor/pulse/TrackingError;Lcom/jalralor/pulse/AdRequester$AdListener;)Lcom/jalralor/pulse/Request;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the three argument wrappers reachable for the length of the Java call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Connector for the overload that takes a SessionListener rather than an AdListener.
		/// </summary>
		static Delegate GetA_Linva_invb_inva_invu_Lcom_jalralor_pulse_ContentMetadata_Lcom_jalralor_pulse_RequestSettings_Lcom_jalralor_pulse_AdRequester_SessionListener_Handler ()
		{
			if (cb_a_Linva_invb_inva_invu_Lcom_jalralor_pulse_ContentMetadata_Lcom_jalralor_pulse_RequestSettings_Lcom_jalralor_pulse_AdRequester_SessionListener_ == null)
				cb_a_Linva_invb_inva_invu_Lcom_jalralor_pulse_ContentMetadata_Lcom_jalralor_pulse_RequestSettings_Lcom_jalralor_pulse_AdRequester_SessionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_A_Linva_invb_inva_invu_Lcom_jalralor_pulse_ContentMetadata_Lcom_jalralor_pulse_RequestSettings_Lcom_jalralor_pulse_AdRequester_SessionListener_);
			return cb_a_Linva_invb_inva_invu_Lcom_jalralor_pulse_ContentMetadata_Lcom_jalralor_pulse_RequestSettings_Lcom_jalralor_pulse_AdRequester_SessionListener_;
		}

		/// <summary>
		/// Finds the managed receiver and four arguments, including the ISessionListener, and
		/// forwards to the virtual A.
		/// </summary>
		static IntPtr n_A_Linva_invb_inva_invu_Lcom_jalralor_pulse_ContentMetadata_Lcom_jalralor_pulse_RequestSettings_Lcom_jalralor_pulse_AdRequester_SessionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<AdRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invu> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.ContentMetadata> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.RequestSettings> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.AdRequester.ISessionListener> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.A (p0, p1, p2, p3);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <java-name>a</java-name>
		[Register ("a", "(Linva/invb/inva/invu;Lcom/jalralor/pulse/ContentMetadata;Lcom/jalralor/pulse/RequestSettings;Lcom/jalralor/pulse/AdRequester$SessionListener;)Lcom/jalralor/pulse/Request;", "GetA_Linva_invb_inva_invu_Lcom_jalralor_pulse_ContentMetadata_Lcom_jalralor_pulse_RequestSettings_Lcom_jalralor_pulse_AdRequester_SessionListener_Handler")]
		public virtual unsafe global::Com.Jalralor.Pulse.Request A (global::Inva.Invb.Inva.Invu p0, global::Com.Jalralor.Pulse.ContentMetadata? p1, global::Com.Jalralor.Pulse.RequestSettings p2, global::Com.Jalralor.Pulse.AdRequester.ISessionListener? p3)
		{
			// Calls Java a with an Invu, a ContentMetadata, a RequestSettings and a
			// SessionListener; the two parameters declared nullable are passed as null Java
			// references when null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("a.(Linva/invb/inva/invu;Lcom/jalralor/pulse/ContentMetadata;Lcom/jalralor/pulse/RequestSettings;Lcom/jalralor/pulse/AdRequester$SessionListener;)Lcom/jalralor/pulse/Request;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps all four wrappers reachable until Java has returned the Request.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Registers this type under its own Java name so that a Java object implementing
		/// AdListener exists for it; Java calls to onFailure and onSuccess on that object arrive at
		/// the methods below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/jalralor/pulse/AdRequester_AdListenerImplementor")]
		internal sealed class IAdListenerImplementor : global::Java.Lang.Object, global::Com.Jalralor.Pulse.AdRequester.IAdListener {
			/// <summary>
			/// Object passed as the sender of every event this listener raises; set once, after the
			/// Java peer exists.
			/// </summary>
			object sender;

			/// <summary>
			/// Builds the Java peer with its no-argument constructor: StartCreateInstance creates
			/// it, the base takes ownership of the local reference, and FinishCreateInstance then
			/// completes construction on the stored handle.
			/// </summary>
			public IAdListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jalralor/pulse/AdRequester_AdListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Subscribers for failure callbacks; while this is null a failure callback does
			/// nothing.
			/// </summary>
			public EventHandler<global::Com.Jalralor.Pulse.AdRequester.AdRequestFailureEventArgs>? OnFailureHandler;
			public void OnFailure (global::Com.Jalralor.Pulse.Error? p0)
			{
				// Reading the delegate into a local first means a handler removed on another
				// thread between the check and the call cannot cause a NullReferenceException.
				var __h = OnFailureHandler;
				if (__h != null)
					__h (sender, new global::Com.Jalralor.Pulse.AdRequester.AdRequestFailureEventArgs (p0));
			}

			/// <summary>
			/// Subscribers for success callbacks, raised with the Ad Java reported, which may be
			/// null.
			/// </summary>
			public EventHandler<global::Com.Jalralor.Pulse.AdRequester.AdRequestSuccessEventArgs>? OnSuccessHandler;
			public void OnSuccess (global::Com.Jalralor.Pulse.Ad? p0)
			{
				// Same local copy as in OnFailure, for the success handler.
				var __h = OnSuccessHandler;
				if (__h != null)
					__h (sender, new global::Com.Jalralor.Pulse.AdRequester.AdRequestSuccessEventArgs (p0));
			}

			/// <summary>
			/// True only when both handler fields are null, meaning neither callback would reach
			/// any managed code.
			/// </summary>
			internal static bool __IsEmpty (IAdListenerImplementor value)
			{
				return value.OnFailureHandler == null && value.OnSuccessHandler == null;
			}
		}

		/// <java-name>com/jalralor/pulse/AdRequester$AdListener</java-name>
		[global::Android.Runtime.Register ("com/jalralor/pulse/AdRequester$AdListener", "", "Com.Jalralor.Pulse.AdRequester/IAdListenerInvoker")]
		public interface IAdListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// Ties this member to Java onFailure(Error); the third argument names the connector
			/// method and the type that holds it, IAdListenerInvoker, so a managed class
			/// implementing this interface has its onFailure wired through that connector.
			/// </summary>
			[global::Android.Runtime.Register ("onFailure", "(Lcom/jalralor/pulse/Error;)V", "GetOnFailure_Lcom_jalralor_pulse_Error_Handler:Com.Jalralor.Pulse.AdRequester/IAdListenerInvoker, Jalralor.Droid")]
			void OnFailure (global::Com.Jalralor.Pulse.Error? p0);

			/// <summary>
			/// Same wiring for onSuccess(Ad).
			/// </summary>
			[global::Android.Runtime.Register ("onSuccess", "(Lcom/jalralor/pulse/Ad;)V", "GetOnSuccess_Lcom_jalralor_pulse_Ad_Handler:Com.Jalralor.Pulse.AdRequester/IAdListenerInvoker, Jalralor.Droid")]
			void OnSuccess (global::Com.Jalralor.Pulse.Ad? p0);
		}

		[global::Android.Runtime.Register ("com/jalralor/pulse/AdRequester$AdListener", DoNotGenerateAcw=true)]
		internal class IAdListenerInvoker : global::Java.Lang.Object, IAdListener {

			/// <summary>
			/// Peer table for the AdListener interface itself, not for the class of any wrapped
			/// object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/AdRequester$AdListener", typeof (IAdListenerInvoker));

			/// <summary>
			/// Handle of the AdListener interface, used only by Validate to test instances.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer type, this returns class_ref, the concrete class of the wrapped
			/// object, because the interface alone cannot be instantiated.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, taken in the
			/// constructor and released in Dispose; the method IDs below are looked up against it,
			/// so it must stay valid until the last call.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a handle as an IAdListener, reusing an existing managed peer if one is
			/// registered; new hides the base GetObject.
			/// </summary>
			public static new IAdListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAdListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle to an object that does not implement
			/// AdListener fails with an InvalidCastException naming its actual class before any
			/// wrapper is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jalralor.pulse.AdRequester.AdListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference and zeroes the field so a repeated Dispose does
			/// not delete it twice, then lets the base release the object reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference to the object's class; it is promoted to a
			/// global reference so it outlives the current JNI frame, and the local one is deleted
			/// at once.
			/// </summary>
			public IAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed onFailure path; the handler below is found by
			/// name from the interface's Register attribute string rather than by a direct call,
			/// which is why warning 0169 is switched off around it.
			/// </summary>
			static Delegate? cb_onFailure_Lcom_jalralor_pulse_Error_;
			#pragma warning disable 0169
			static Delegate GetOnFailure_Lcom_jalralor_pulse_Error_Handler ()
			{
				if (cb_onFailure_Lcom_jalralor_pulse_Error_ == null)
					cb_onFailure_Lcom_jalralor_pulse_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_jalralor_pulse_Error_);
				return cb_onFailure_Lcom_jalralor_pulse_Error_;
			}

			/// <summary>
			/// Called from Java when onFailure reaches an object backed by a managed
			/// implementation: finds that implementation as IAdListener and hands it the wrapped
			/// Error, which is null when Java passed null.
			/// </summary>
			static void n_OnFailure_Lcom_jalralor_pulse_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AdRequester.IAdListener? __this = global::Java.Lang.Object.GetObject<AdRequester.IAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Error> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this!.OnFailure (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID for onFailure, resolved on the first call and then reused by this invoker
			/// instance.
			/// </summary>
			IntPtr id_onFailure_Lcom_jalralor_pulse_Error_;
			/// <summary>
			/// Calls onFailure on the wrapped Java object with a single JValue argument; only the
			/// first call pays for the GetMethodID lookup on class_ref.
			/// </summary>
			public unsafe void OnFailure (global::Com.Jalralor.Pulse.Error? p0)
			{
				if (id_onFailure_Lcom_jalralor_pulse_Error_ == IntPtr.Zero)
					id_onFailure_Lcom_jalralor_pulse_Error_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/jalralor/pulse/Error;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onFailure_Lcom_jalralor_pulse_Error_, __args);
			}

			/// <summary>
			/// Delegate cache for the onSuccess connector, with the same warning suppression around
			/// its handler.
			/// </summary>
			static Delegate? cb_onSuccess_Lcom_jalralor_pulse_Ad_;
			#pragma warning disable 0169
			static Delegate GetOnSuccess_Lcom_jalralor_pulse_Ad_Handler ()
			{
				if (cb_onSuccess_Lcom_jalralor_pulse_Ad_ == null)
					cb_onSuccess_Lcom_jalralor_pulse_Ad_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lcom_jalralor_pulse_Ad_);
				return cb_onSuccess_Lcom_jalralor_pulse_Ad_;
			}

			/// <summary>
			/// Java-to-managed path for onSuccess: finds the managed implementation and passes it
			/// the wrapped Ad.
			/// </summary>
			static void n_OnSuccess_Lcom_jalralor_pulse_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AdRequester.IAdListener? __this = global::Java.Lang.Object.GetObject<AdRequester.IAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Ad> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this!.OnSuccess (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID for onSuccess, cached per instance after the first lookup.
			/// </summary>
			IntPtr id_onSuccess_Lcom_jalralor_pulse_Ad_;
			/// <summary>
			/// Calls onSuccess on the wrapped Java object, resolving the method ID on class_ref the
			/// first time.
			/// </summary>
			public unsafe void OnSuccess (global::Com.Jalralor.Pulse.Ad? p0)
			{
				if (id_onSuccess_Lcom_jalralor_pulse_Ad_ == IntPtr.Zero)
					id_onSuccess_Lcom_jalralor_pulse_Ad_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/jalralor/pulse/Ad;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSuccess_Lcom_jalralor_pulse_Ad_, __args);
			}

		}

		/// <summary>
		/// Event data for AdListener failure callbacks; carries the Error from Java unchanged, null
		/// included.
		/// </summary>
		public class AdRequestFailureEventArgs : global::System.EventArgs {

			public AdRequestFailureEventArgs (global::Com.Jalralor.Pulse.Error? p0)
			{
				this.p0 = p0;
			}

			global::Com.Jalralor.Pulse.Error? p0;
			public global::Com.Jalralor.Pulse.Error? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event data for AdListener success callbacks; carries the Ad from Java unchanged, null
		/// included.
		/// </summary>
		public class AdRequestSuccessEventArgs : global::System.EventArgs {

			public AdRequestSuccessEventArgs (global::Com.Jalralor.Pulse.Ad? p0)
			{
				this.p0 = p0;
			}

			global::Com.Jalralor.Pulse.Ad? p0;
			public global::Com.Jalralor.Pulse.Ad? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event-raising listener for InsertionPointListener, built the same way as
		/// IAdListenerImplementor; only the success payload type differs.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/jalralor/pulse/AdRequester_InsertionPointListenerImplementor")]
		internal sealed class IInsertionPointListenerImplementor : global::Java.Lang.Object, global::Com.Jalralor.Pulse.AdRequester.IInsertionPointListener {
			/// <summary>
			/// Sender for the events this listener raises, set once in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer with its no-argument constructor before storing sender, as in
			/// IAdListenerImplementor.
			/// </summary>
			public IInsertionPointListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jalralor/pulse/AdRequester_InsertionPointListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Failure subscribers; a failure callback with no subscribers is dropped.
			/// </summary>
			public EventHandler<global::Com.Jalralor.Pulse.AdRequester.InsertionPointListenerFailureEventArgs>? OnFailureHandler;
			public void OnFailure (global::Com.Jalralor.Pulse.Error? p0)
			{
				// Local copy of the handler so it cannot become null between the check and the
				// call.
				var __h = OnFailureHandler;
				if (__h != null)
					__h (sender, new global::Com.Jalralor.Pulse.AdRequester.InsertionPointListenerFailureEventArgs (p0));
			}

			/// <summary>
			/// Success subscribers, raised with the Invm value Java passed.
			/// </summary>
			public EventHandler<global::Com.Jalralor.Pulse.AdRequester.InsertionPointListenerSuccessEventArgs>? OnSuccessHandler;
			public void OnSuccess (global::Inva.Invb.Inva.Invm? p0)
			{
				// Same local copy for the success handler.
				var __h = OnSuccessHandler;
				if (__h != null)
					__h (sender, new global::Com.Jalralor.Pulse.AdRequester.InsertionPointListenerSuccessEventArgs (p0));
			}

			/// <summary>
			/// True only when neither handler is set.
			/// </summary>
			internal static bool __IsEmpty (IInsertionPointListenerImplementor value)
			{
				return value.OnFailureHandler == null && value.OnSuccessHandler == null;
			}
		}

		/// <java-name>com/jalralor/pulse/AdRequester$InsertionPointListener</java-name>
		[global::Android.Runtime.Register ("com/jalralor/pulse/AdRequester$InsertionPointListener", "", "Com.Jalralor.Pulse.AdRequester/IInsertionPointListenerInvoker")]
		public interface IInsertionPointListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// Ties this member to Java onFailure(Error) on InsertionPointListener, with the
			/// connector in IInsertionPointListenerInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("onFailure", "(Lcom/jalralor/pulse/Error;)V", "GetOnFailure_Lcom_jalralor_pulse_Error_Handler:Com.Jalralor.Pulse.AdRequester/IInsertionPointListenerInvoker, Jalralor.Droid")]
			void OnFailure (global::Com.Jalralor.Pulse.Error? p0);

			/// <summary>
			/// Ties this member to Java onSuccess with an Invm argument, through the same invoker.
			/// </summary>
			[global::Android.Runtime.Register ("onSuccess", "(Linva/invb/inva/invm;)V", "GetOnSuccess_Linva_invb_inva_invm_Handler:Com.Jalralor.Pulse.AdRequester/IInsertionPointListenerInvoker, Jalralor.Droid")]
			void OnSuccess (global::Inva.Invb.Inva.Invm? p0);
		}

		[global::Android.Runtime.Register ("com/jalralor/pulse/AdRequester$InsertionPointListener", DoNotGenerateAcw=true)]
		internal class IInsertionPointListenerInvoker : global::Java.Lang.Object, IInsertionPointListener {

			/// <summary>
			/// Peer table for the InsertionPointListener interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/AdRequester$InsertionPointListener", typeof (IInsertionPointListenerInvoker));

			/// <summary>
			/// Interface handle used only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Dispatch is keyed to class_ref, the concrete class of the wrapped object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, owned by this instance and released
			/// in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing peer for the handle or a new wrapper typed as
			/// IInsertionPointListener.
			/// </summary>
			public static new IInsertionPointListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IInsertionPointListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException before the base constructor runs when the object does
			/// not implement InsertionPointListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jalralor.pulse.AdRequester.InsertionPointListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference once and clears the field before the base releases
			/// the object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class reference to a global one and deletes the local
			/// reference straight away.
			/// </summary>
			public IInsertionPointListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the onFailure connector, built on first use.
			/// </summary>
			static Delegate? cb_onFailure_Lcom_jalralor_pulse_Error_;
			#pragma warning disable 0169
			static Delegate GetOnFailure_Lcom_jalralor_pulse_Error_Handler ()
			{
				if (cb_onFailure_Lcom_jalralor_pulse_Error_ == null)
					cb_onFailure_Lcom_jalralor_pulse_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_jalralor_pulse_Error_);
				return cb_onFailure_Lcom_jalralor_pulse_Error_;
			}

			/// <summary>
			/// Java-to-managed onFailure: finds the managed implementation and forwards the wrapped
			/// Error.
			/// </summary>
			static void n_OnFailure_Lcom_jalralor_pulse_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AdRequester.IInsertionPointListener? __this = global::Java.Lang.Object.GetObject<AdRequester.IInsertionPointListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Error> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this!.OnFailure (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onFailure, zero until the first call.
			/// </summary>
			IntPtr id_onFailure_Lcom_jalralor_pulse_Error_;
			/// <summary>
			/// Calls onFailure on the wrapped Java object, looking up the method ID once.
			/// </summary>
			public unsafe void OnFailure (global::Com.Jalralor.Pulse.Error? p0)
			{
				if (id_onFailure_Lcom_jalralor_pulse_Error_ == IntPtr.Zero)
					id_onFailure_Lcom_jalralor_pulse_Error_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/jalralor/pulse/Error;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onFailure_Lcom_jalralor_pulse_Error_, __args);
			}

			/// <summary>
			/// Delegate cache for the onSuccess connector.
			/// </summary>
			static Delegate? cb_onSuccess_Linva_invb_inva_invm_;
			#pragma warning disable 0169
			static Delegate GetOnSuccess_Linva_invb_inva_invm_Handler ()
			{
				if (cb_onSuccess_Linva_invb_inva_invm_ == null)
					cb_onSuccess_Linva_invb_inva_invm_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Linva_invb_inva_invm_);
				return cb_onSuccess_Linva_invb_inva_invm_;
			}

			/// <summary>
			/// Java-to-managed onSuccess: forwards the wrapped Invm to the managed implementation.
			/// </summary>
			static void n_OnSuccess_Linva_invb_inva_invm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AdRequester.IInsertionPointListener? __this = global::Java.Lang.Object.GetObject<AdRequester.IInsertionPointListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invm> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this!.OnSuccess (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onSuccess.
			/// </summary>
			IntPtr id_onSuccess_Linva_invb_inva_invm_;
			/// <summary>
			/// Calls onSuccess on the wrapped Java object with the Invm handle as its one argument.
			/// </summary>
			public unsafe void OnSuccess (global::Inva.Invb.Inva.Invm? p0)
			{
				if (id_onSuccess_Linva_invb_inva_invm_ == IntPtr.Zero)
					id_onSuccess_Linva_invb_inva_invm_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Linva/invb/inva/invm;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSuccess_Linva_invb_inva_invm_, __args);
			}

		}

		/// <summary>
		/// Event data for InsertionPointListener failure callbacks; holds the Error as received.
		/// </summary>
		public class InsertionPointListenerFailureEventArgs : global::System.EventArgs {

			public InsertionPointListenerFailureEventArgs (global::Com.Jalralor.Pulse.Error? p0)
			{
				this.p0 = p0;
			}

			global::Com.Jalralor.Pulse.Error? p0;
			public global::Com.Jalralor.Pulse.Error? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event data for InsertionPointListener success callbacks; holds the Invm as received.
		/// </summary>
		public class InsertionPointListenerSuccessEventArgs : global::System.EventArgs {

			public InsertionPointListenerSuccessEventArgs (global::Inva.Invb.Inva.Invm? p0)
			{
				this.p0 = p0;
			}

			global::Inva.Invb.Inva.Invm? p0;
			public global::Inva.Invb.Inva.Invm? P0 {
				get { return p0; }
			}
		}

		/// <java-name>com/jalralor/pulse/AdRequester$SessionListener</java-name>
		[global::Android.Runtime.Register ("com/jalralor/pulse/AdRequester$SessionListener", "", "Com.Jalralor.Pulse.AdRequester/ISessionListenerInvoker")]
		public interface ISessionListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// Ties this member to Java onFailure(Error) on SessionListener, with the connector in
			/// ISessionListenerInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("onFailure", "(Lcom/jalralor/pulse/Error;)V", "GetOnFailure_Lcom_jalralor_pulse_Error_Handler:Com.Jalralor.Pulse.AdRequester/ISessionListenerInvoker, Jalralor.Droid")]
			void OnFailure (global::Com.Jalralor.Pulse.Error? p0);

			/// <summary>
			/// Ties this member to Java onSuccess with an Invu argument, the same type the session
			/// overload of a takes first.
			/// </summary>
			[global::Android.Runtime.Register ("onSuccess", "(Linva/invb/inva/invu;)V", "GetOnSuccess_Linva_invb_inva_invu_Handler:Com.Jalralor.Pulse.AdRequester/ISessionListenerInvoker, Jalralor.Droid")]
			void OnSuccess (global::Inva.Invb.Inva.Invu? p0);
		}

		[global::Android.Runtime.Register ("com/jalralor/pulse/AdRequester$SessionListener", DoNotGenerateAcw=true)]
		internal class ISessionListenerInvoker : global::Java.Lang.Object, ISessionListener {

			/// <summary>
			/// Peer table for the SessionListener interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/AdRequester$SessionListener", typeof (ISessionListenerInvoker));

			/// <summary>
			/// Interface handle used only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Dispatch is keyed to the concrete class of the wrapped object held in class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing peer for the handle or a new ISessionListener wrapper.
			/// </summary>
			public static new ISessionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISessionListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose objects do not implement SessionListener before the base
			/// constructor runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jalralor.pulse.AdRequester.SessionListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference at most once, then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps a global reference to the object's class for the method ID lookups and frees
			/// the temporary local one.
			/// </summary>
			public ISessionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the onFailure connector.
			/// </summary>
			static Delegate? cb_onFailure_Lcom_jalralor_pulse_Error_;
			#pragma warning disable 0169
			static Delegate GetOnFailure_Lcom_jalralor_pulse_Error_Handler ()
			{
				if (cb_onFailure_Lcom_jalralor_pulse_Error_ == null)
					cb_onFailure_Lcom_jalralor_pulse_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_jalralor_pulse_Error_);
				return cb_onFailure_Lcom_jalralor_pulse_Error_;
			}

			/// <summary>
			/// Java-to-managed onFailure for SessionListener implementations in managed code.
			/// </summary>
			static void n_OnFailure_Lcom_jalralor_pulse_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AdRequester.ISessionListener? __this = global::Java.Lang.Object.GetObject<AdRequester.ISessionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Error> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this!.OnFailure (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onFailure.
			/// </summary>
			IntPtr id_onFailure_Lcom_jalralor_pulse_Error_;
			/// <summary>
			/// Calls onFailure on the wrapped Java object.
			/// </summary>
			public unsafe void OnFailure (global::Com.Jalralor.Pulse.Error? p0)
			{
				if (id_onFailure_Lcom_jalralor_pulse_Error_ == IntPtr.Zero)
					id_onFailure_Lcom_jalralor_pulse_Error_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/jalralor/pulse/Error;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onFailure_Lcom_jalralor_pulse_Error_, __args);
			}

			/// <summary>
			/// Delegate cache for the onSuccess connector.
			/// </summary>
			static Delegate? cb_onSuccess_Linva_invb_inva_invu_;
			#pragma warning disable 0169
			static Delegate GetOnSuccess_Linva_invb_inva_invu_Handler ()
			{
				if (cb_onSuccess_Linva_invb_inva_invu_ == null)
					cb_onSuccess_Linva_invb_inva_invu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Linva_invb_inva_invu_);
				return cb_onSuccess_Linva_invb_inva_invu_;
			}

			/// <summary>
			/// Java-to-managed onSuccess: forwards the wrapped Invu to the managed implementation.
			/// </summary>
			static void n_OnSuccess_Linva_invb_inva_invu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AdRequester.ISessionListener? __this = global::Java.Lang.Object.GetObject<AdRequester.ISessionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invu> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this!.OnSuccess (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onSuccess.
			/// </summary>
			IntPtr id_onSuccess_Linva_invb_inva_invu_;
			/// <summary>
			/// Calls onSuccess on the wrapped Java object with the Invu handle.
			/// </summary>
			public unsafe void OnSuccess (global::Inva.Invb.Inva.Invu? p0)
			{
				if (id_onSuccess_Linva_invb_inva_invu_ == IntPtr.Zero)
					id_onSuccess_Linva_invb_inva_invu_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Linva/invb/inva/invu;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSuccess_Linva_invb_inva_invu_, __args);
			}

		}

		/// <summary>
		/// Failure event data raised by ISessionListenerImplementor; holds the Error as received.
		/// </summary>
		public class FailureEventArgs : global::System.EventArgs {

			public FailureEventArgs (global::Com.Jalralor.Pulse.Error? p0)
			{
				this.p0 = p0;
			}

			global::Com.Jalralor.Pulse.Error? p0;
			public global::Com.Jalralor.Pulse.Error? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Success event data raised by ISessionListenerImplementor; holds the Invu as received.
		/// </summary>
		public class SuccessEventArgs : global::System.EventArgs {

			public SuccessEventArgs (global::Inva.Invb.Inva.Invu? p0)
			{
				this.p0 = p0;
			}

			global::Inva.Invb.Inva.Invu? p0;
			public global::Inva.Invb.Inva.Invu? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event-raising listener for SessionListener, built like the other implementors; its
		/// events use FailureEventArgs and SuccessEventArgs.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/jalralor/pulse/AdRequester_SessionListenerImplementor")]
		internal sealed class ISessionListenerImplementor : global::Java.Lang.Object, global::Com.Jalralor.Pulse.AdRequester.ISessionListener {
			/// <summary>
			/// Sender for every event this listener raises.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer first, then stores sender.
			/// </summary>
			public ISessionListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jalralor/pulse/AdRequester_SessionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Failure subscribers; with none attached the callback has no effect.
			/// </summary>
			public EventHandler<global::Com.Jalralor.Pulse.AdRequester.FailureEventArgs>? OnFailureHandler;
			public void OnFailure (global::Com.Jalralor.Pulse.Error? p0)
			{
				// Local copy so a concurrent unsubscribe cannot null the handler between check and
				// call.
				var __h = OnFailureHandler;
				if (__h != null)
					__h (sender, new global::Com.Jalralor.Pulse.AdRequester.FailureEventArgs (p0));
			}

			/// <summary>
			/// Success subscribers, raised with the Invu from Java.
			/// </summary>
			public EventHandler<global::Com.Jalralor.Pulse.AdRequester.SuccessEventArgs>? OnSuccessHandler;
			public void OnSuccess (global::Inva.Invb.Inva.Invu? p0)
			{
				// Same local copy for the success handler.
				var __h = OnSuccessHandler;
				if (__h != null)
					__h (sender, new global::Com.Jalralor.Pulse.AdRequester.SuccessEventArgs (p0));
			}

			/// <summary>
			/// True only when both handler fields are null.
			/// </summary>
			internal static bool __IsEmpty (ISessionListenerImplementor value)
			{
				return value.OnFailureHandler == null && value.OnSuccessHandler == null;
			}
		}

		/// <java-name>com/jalralor/pulse/AdRequester$invb</java-name>
		[global::Android.Runtime.Register ("com/jalralor/pulse/AdRequester$invb", DoNotGenerateAcw=true)]
		public class Invb : global::Java.Lang.Object, global::Com.Jalralor.Pulse.AdRequester.IAdListener {

			/// <summary>
			/// Binds the Java nested class AdRequester$invb, which implements AdListener and holds
			/// a listener in field a and an Ad in field b.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/AdRequester$invb", typeof (Invb));

			/// <java-name>a</java-name>
			[global::Android.Runtime.Register ("a")]
			public global::Com.Jalralor.Pulse.AdRequester.IAdListener? A {
				// Reads field a; the result is wrapped through the interface, so a Java
				// implementation with no managed class comes back as an IAdListenerInvoker.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.AdRequester.IAdListener> (_members.InstanceFields.GetObjectValue ("a.Lcom/jalralor/pulse/AdRequester$AdListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a new local reference in field a and deletes the local reference
				// afterwards, even if the write throws.
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject?) value);
					try {
						_members.InstanceFields.SetValue ("a.Lcom/jalralor/pulse/AdRequester$AdListener;", this, new JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}
			/// <java-name>b</java-name>
			[global::Android.Runtime.Register ("b")]
			public global::Com.Jalralor.Pulse.Ad? B {
				// Reads field b, the Ad held by this object.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Ad> (_members.InstanceFields.GetObjectValue ("b.Lcom/jalralor/pulse/Ad;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes field b with the same local-reference handling as the other setters.
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject?) value);
					try {
						_members.InstanceFields.SetValue ("b.Lcom/jalralor/pulse/Ad;", this, new JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// Calls the Java class's own onFailure; a managed subclass that overrides this is
			/// reached from Java through n_OnFailure below, and a base call from that override
			/// reaches the Java implementation.
			/// </summary>
			[global::Android.Runtime.Register ("onFailure", "(Lcom/jalralor/pulse/Error;)V", "GetOnFailure_Lcom_jalralor_pulse_Error_Handler")]
			public virtual unsafe void OnFailure (global::Com.Jalralor.Pulse.Error? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onFailure.(Lcom/jalralor/pulse/Error;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Calls the Java class's onSuccess with the Ad handle, or zero for null.
			/// </summary>
			[global::Android.Runtime.Register ("onSuccess", "(Lcom/jalralor/pulse/Ad;)V", "GetOnSuccess_Lcom_jalralor_pulse_Ad_Handler")]
			public virtual unsafe void OnSuccess (global::Com.Jalralor.Pulse.Ad? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onSuccess.(Lcom/jalralor/pulse/Ad;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Handle of the AdRequester$invb class, hiding the base member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Dispatch is keyed to AdRequester$invb and this managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java AdRequester$invb object with the given ownership of its
			/// reference.
			/// </summary>
			protected Invb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java AdRequester$invb bound to an AdRequester instance, a listener and an
			/// Ad.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/jalralor/pulse/AdRequester;Lcom/jalralor/pulse/AdRequester$AdListener;Lcom/jalralor/pulse/Ad;)V", "")]
			public unsafe Invb (global::Com.Jalralor.Pulse.AdRequester? __self, global::Com.Jalralor.Pulse.AdRequester.IAdListener? p0, global::Com.Jalralor.Pulse.Ad? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The first JNI parameter is the enclosing instance, named from the declaring type
				// of the runtime type; for Invb itself that is AdRequester, giving
				// (Lcom/jalralor/pulse/AdRequester;Lcom/jalralor/pulse/AdRequester$AdListener;Lcom/jalralor/pulse/Ad;)V.
				string __signature = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/jalralor/pulse/AdRequester$AdListener;Lcom/jalralor/pulse/Ad;)V";

				// An existing handle means the Java object was created first, so no second one is
				// made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// The enclosing AdRequester goes first, then the listener and the Ad, matching
					// the signature string.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [2] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The local reference from creation is handed to this wrapper before
					// construction is finished.
					var __r = _members.InstanceMethods.StartCreateInstance (__signature, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__signature, this, __args);
				} finally {
					// Keeps all three argument wrappers alive until the Java constructor has
					// returned.
					GC.KeepAlive (__self);
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Delegate cache for the connector Java uses to reach a managed override of OnFailure.
			/// </summary>
			static Delegate? cb_onFailure_Lcom_jalralor_pulse_Error_;
			#pragma warning disable 0169
			static Delegate GetOnFailure_Lcom_jalralor_pulse_Error_Handler ()
			{
				if (cb_onFailure_Lcom_jalralor_pulse_Error_ == null)
					cb_onFailure_Lcom_jalralor_pulse_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_jalralor_pulse_Error_);
				return cb_onFailure_Lcom_jalralor_pulse_Error_;
			}

			/// <summary>
			/// Java-side entry for onFailure on a managed subclass of Invb; it resolves the
			/// receiver as Invb and calls its virtual OnFailure so the override runs.
			/// </summary>
			static void n_OnFailure_Lcom_jalralor_pulse_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<AdRequester.Invb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Error> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFailure (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the OnSuccess connector.
			/// </summary>
			static Delegate? cb_onSuccess_Lcom_jalralor_pulse_Ad_;
			#pragma warning disable 0169
			static Delegate GetOnSuccess_Lcom_jalralor_pulse_Ad_Handler ()
			{
				if (cb_onSuccess_Lcom_jalralor_pulse_Ad_ == null)
					cb_onSuccess_Lcom_jalralor_pulse_Ad_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lcom_jalralor_pulse_Ad_);
				return cb_onSuccess_Lcom_jalralor_pulse_Ad_;
			}

			/// <summary>
			/// Resolves the receiver as Invb and forwards the wrapped Ad to its virtual OnSuccess.
			/// </summary>
			static void n_OnSuccess_Lcom_jalralor_pulse_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<AdRequester.Invb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Ad> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess (p0);
			}
			#pragma warning restore 0169

		}

		/// <java-name>com/jalralor/pulse/AdRequester$invc</java-name>
		[global::Android.Runtime.Register ("com/jalralor/pulse/AdRequester$invc", DoNotGenerateAcw=true)]
		public class Invc : global::Java.Lang.Object, global::Com.Jalralor.Pulse.AdRequester.IAdListener {

			/// <summary>
			/// Binds the Java nested class AdRequester$invc, which also implements AdListener but
			/// keeps its Ad in field a and its listener in field b, the reverse of Invb.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/AdRequester$invc", typeof (Invc));

			/// <java-name>a</java-name>
			[global::Android.Runtime.Register ("a")]
			public global::Com.Jalralor.Pulse.Ad? A {
				// Reads field a, the Ad held by this object.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Ad> (_members.InstanceFields.GetObjectValue ("a.Lcom/jalralor/pulse/Ad;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes field a, deleting the temporary local reference afterwards.
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject?) value);
					try {
						_members.InstanceFields.SetValue ("a.Lcom/jalralor/pulse/Ad;", this, new JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}
			/// <java-name>b</java-name>
			[global::Android.Runtime.Register ("b")]
			public global::Com.Jalralor.Pulse.AdRequester.IAdListener? B {
				// Reads field b, returned through the IAdListener interface.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.AdRequester.IAdListener> (_members.InstanceFields.GetObjectValue ("b.Lcom/jalralor/pulse/AdRequester$AdListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes field b with the same handling.
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject?) value);
					try {
						_members.InstanceFields.SetValue ("b.Lcom/jalralor/pulse/AdRequester$AdListener;", this, new JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// Calls the Java class's onFailure, dispatched so a base call from a managed override
			/// reaches the Java implementation.
			/// </summary>
			[global::Android.Runtime.Register ("onFailure", "(Lcom/jalralor/pulse/Error;)V", "GetOnFailure_Lcom_jalralor_pulse_Error_Handler")]
			public virtual unsafe void OnFailure (global::Com.Jalralor.Pulse.Error? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onFailure.(Lcom/jalralor/pulse/Error;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Calls the Java class's onSuccess with the Ad handle, or zero for null.
			/// </summary>
			[global::Android.Runtime.Register ("onSuccess", "(Lcom/jalralor/pulse/Ad;)V", "GetOnSuccess_Lcom_jalralor_pulse_Ad_Handler")]
			public virtual unsafe void OnSuccess (global::Com.Jalralor.Pulse.Ad? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onSuccess.(Lcom/jalralor/pulse/Ad;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Handle of the AdRequester$invc class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Dispatch is keyed to AdRequester$invc and this managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java AdRequester$invc object.
			/// </summary>
			protected Invc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java AdRequester$invc; after the enclosing instance, the Ad comes before
			/// the listener here, the reverse of Invb's constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/jalralor/pulse/AdRequester;Lcom/jalralor/pulse/Ad;Lcom/jalralor/pulse/AdRequester$AdListener;)V", "")]
			public unsafe Invc (global::Com.Jalralor.Pulse.AdRequester? __self, global::Com.Jalralor.Pulse.Ad? p0, global::Com.Jalralor.Pulse.AdRequester.IAdListener? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// For Invc itself the declaring type is AdRequester, giving
				// (Lcom/jalralor/pulse/AdRequester;Lcom/jalralor/pulse/Ad;Lcom/jalralor/pulse/AdRequester$AdListener;)V.
				string __signature = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/jalralor/pulse/Ad;Lcom/jalralor/pulse/AdRequester$AdListener;)V";

				// Skips creation when a Java object already backs this instance.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Argument order follows the signature: enclosing AdRequester, Ad, then
					// listener.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [2] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Creates the Java object, binds its reference to this wrapper, then finishes
					// construction.
					var __r = _members.InstanceMethods.StartCreateInstance (__signature, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__signature, this, __args);
				} finally {
					// Keeps the three argument wrappers alive across the Java constructor call.
					GC.KeepAlive (__self);
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Delegate cache for the OnFailure connector.
			/// </summary>
			static Delegate? cb_onFailure_Lcom_jalralor_pulse_Error_;
			#pragma warning disable 0169
			static Delegate GetOnFailure_Lcom_jalralor_pulse_Error_Handler ()
			{
				if (cb_onFailure_Lcom_jalralor_pulse_Error_ == null)
					cb_onFailure_Lcom_jalralor_pulse_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_jalralor_pulse_Error_);
				return cb_onFailure_Lcom_jalralor_pulse_Error_;
			}

			/// <summary>
			/// Resolves the receiver as Invc and calls its virtual OnFailure with the wrapped
			/// Error.
			/// </summary>
			static void n_OnFailure_Lcom_jalralor_pulse_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<AdRequester.Invc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Error> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFailure (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the OnSuccess connector.
			/// </summary>
			static Delegate? cb_onSuccess_Lcom_jalralor_pulse_Ad_;
			#pragma warning disable 0169
			static Delegate GetOnSuccess_Lcom_jalralor_pulse_Ad_Handler ()
			{
				if (cb_onSuccess_Lcom_jalralor_pulse_Ad_ == null)
					cb_onSuccess_Lcom_jalralor_pulse_Ad_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lcom_jalralor_pulse_Ad_);
				return cb_onSuccess_Lcom_jalralor_pulse_Ad_;
			}

			/// <summary>
			/// Resolves the receiver as Invc and forwards the wrapped Ad to its virtual OnSuccess.
			/// </summary>
			static void n_OnSuccess_Lcom_jalralor_pulse_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<AdRequester.Invc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Ad> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess (p0);
			}
			#pragma warning restore 0169

		}

		/// <java-name>com/jalralor/pulse/AdRequester$inva</java-name>
		[global::Android.Runtime.Register ("com/jalralor/pulse/AdRequester$inva", DoNotGenerateAcw=true)]
		public class Inva : global::Java.Lang.Object, global::Com.Jalralor.Pulse.AdRequester.ISessionListener {

			/// <summary>
			/// Binds the Java nested class AdRequester$inva, which implements SessionListener and
			/// holds an Invu in field a and a SessionListener in field b.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/AdRequester$inva", typeof (Inva));

			/// <java-name>a</java-name>
			[global::Android.Runtime.Register ("a")]
			public global::Inva.Invb.Inva.Invu? A {
				// Reads field a, the Invu held by this object.
				get {
					return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invu> (_members.InstanceFields.GetObjectValue ("a.Linva/invb/inva/invu;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes field a and then deletes the temporary local reference.
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject?) value);
					try {
						_members.InstanceFields.SetValue ("a.Linva/invb/inva/invu;", this, new JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}
			/// <java-name>b</java-name>
			[global::Android.Runtime.Register ("b")]
			public global::Com.Jalralor.Pulse.AdRequester.ISessionListener? B {
				// Reads field b, returned through ISessionListener, so a Java implementation with
				// no managed class comes back as an ISessionListenerInvoker.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.AdRequester.ISessionListener> (_members.InstanceFields.GetObjectValue ("b.Lcom/jalralor/pulse/AdRequester$SessionListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes field b with the same local-reference handling.
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject?) value);
					try {
						_members.InstanceFields.SetValue ("b.Lcom/jalralor/pulse/AdRequester$SessionListener;", this, new JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// Calls the Java class's onFailure with the Error handle, or zero for null.
			/// </summary>
			[global::Android.Runtime.Register ("onFailure", "(Lcom/jalralor/pulse/Error;)V", "GetOnFailure_Lcom_jalralor_pulse_Error_Handler")]
			public virtual unsafe void OnFailure (global::Com.Jalralor.Pulse.Error? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onFailure.(Lcom/jalralor/pulse/Error;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Calls the Java class's onSuccess with the Invu handle, or zero for null.
			/// </summary>
			[global::Android.Runtime.Register ("onSuccess", "(Linva/invb/inva/invu;)V", "GetOnSuccess_Linva_invb_inva_invu_Handler")]
			public virtual unsafe void OnSuccess (global::Inva.Invb.Inva.Invu? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onSuccess.(Linva/invb/inva/invu;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Handle of the AdRequester$inva class, hiding the base member.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Dispatch is keyed to AdRequester$inva and this managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java AdRequester$inva object.
			/// </summary>
			protected Inva (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java AdRequester$inva bound to an AdRequester, an Invu and a
			/// SessionListener.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/jalralor/pulse/AdRequester;Linva/invb/inva/invu;Lcom/jalralor/pulse/AdRequester$SessionListener;)V", "")]
			public unsafe Inva (global::Com.Jalralor.Pulse.AdRequester? __self, global::Inva.Invb.Inva.Invu? p0, global::Com.Jalralor.Pulse.AdRequester.ISessionListener? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// For Inva itself the declaring type is AdRequester, giving
				// (Lcom/jalralor/pulse/AdRequester;Linva/invb/inva/invu;Lcom/jalralor/pulse/AdRequester$SessionListener;)V.
				string __signature = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Linva/invb/inva/invu;Lcom/jalralor/pulse/AdRequester$SessionListener;)V";

				// Skips creation when a Java object already backs this instance.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Enclosing AdRequester first, then the Invu, then the listener, matching the
					// signature.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [2] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Creates the Java object, binds its reference to this wrapper, then finishes
					// construction.
					var __r = _members.InstanceMethods.StartCreateInstance (__signature, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__signature, this, __args);
				} finally {
					// Keeps the three argument wrappers alive across the Java constructor call.
					GC.KeepAlive (__self);
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Delegate cache for the OnFailure connector.
			/// </summary>
			static Delegate? cb_onFailure_Lcom_jalralor_pulse_Error_;
			#pragma warning disable 0169
			static Delegate GetOnFailure_Lcom_jalralor_pulse_Error_Handler ()
			{
				if (cb_onFailure_Lcom_jalralor_pulse_Error_ == null)
					cb_onFailure_Lcom_jalralor_pulse_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_jalralor_pulse_Error_);
				return cb_onFailure_Lcom_jalralor_pulse_Error_;
			}

			/// <summary>
			/// Resolves the receiver as Inva and calls its virtual OnFailure with the wrapped
			/// Error.
			/// </summary>
			static void n_OnFailure_Lcom_jalralor_pulse_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<AdRequester.Inva> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Error> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFailure (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the OnSuccess connector.
			/// </summary>
			static Delegate? cb_onSuccess_Linva_invb_inva_invu_;
			#pragma warning disable 0169
			static Delegate GetOnSuccess_Linva_invb_inva_invu_Handler ()
			{
				if (cb_onSuccess_Linva_invb_inva_invu_ == null)
					cb_onSuccess_Linva_invb_inva_invu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Linva_invb_inva_invu_);
				return cb_onSuccess_Linva_invb_inva_invu_;
			}

			/// <summary>
			/// Resolves the receiver as Inva and forwards the wrapped Invu to its virtual
			/// OnSuccess.
			/// </summary>
			static void n_OnSuccess_Linva_invb_inva_invu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<AdRequester.Inva> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invu> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess (p0);
			}
			#pragma warning restore 0169

		}
	}
}
