/*
 * Exposes the Java class com/jalralor/pulse/PauseInsertionPoint to managed code as a peer object
 * that reads and writes the Java object's fields and calls its methods through JNI. Calls run in
 * two directions. The public virtual methods forward managed calls to the Java methods. The static
 * n_ callbacks, whose delegates the Get…Handler methods create and cache, route Java calls back
 * into managed overrides. Every field and method lookup goes through the class-wide _members
 * table. The nested Listener interface has an invoker that wraps Java listener objects and an
 * implementor that turns Java listener calls into managed event handlers, each with its own
 * EventArgs type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalralor.Pulse {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PauseInsertionPoint']"
	[global::Android.Runtime.Register ("com/jalralor/pulse/PauseInsertionPoint", DoNotGenerateAcw=true)]
	public class PauseInsertionPoint : global::Java.Lang.Object, global::Com.Jalralor.Pulse.PauseAd.IListener {
		/// <summary>
		/// Cached marshalling delegates for the three Java callbacks. Each one is filled on first
		/// use by its Get…Handler method and is never reset here, so the delegate handed to Java
		/// stays referenced and is not collected.
		/// </summary>
		static Delegate cb_illegalOperationOccurred_Lcom_jalralor_pulse_Error_;
		static Delegate cb_pauseAdEnded;
		static Delegate cb_startAdDisplay_Lcom_jalralor_pulse_PulsePauseAd_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PauseInsertionPoint']/field[@name='a']"
		[Register ("a")]
		public global::Com.Jalralor.Pulse.Ad A {
			get {
				// The JNI field read returns a local reference. TransferLocalRef lets GetObject
				// take that reference over and release it, so no local reference is left behind
				// per call. The field is read anew on every access.
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Ad> (_members.InstanceFields.GetObjectValue ("a.Lcom/jalralor/pulse/Ad;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a temporary local reference. Once SetValue has stored it in
				// the Java field, the field holds the object itself, so the finally block can
				// delete the local reference, and it does so even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lcom/jalralor/pulse/Ad;", this, new JniObjectReference (native_value));
				} finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PauseInsertionPoint']/field[@name='b']"
		[Register ("b")]
		public global::Com.Jalralor.Pulse.PauseAd B {
			get {
				// Same read pattern as A, for field b of Java type PauseAd.
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.PauseAd> (_members.InstanceFields.GetObjectValue ("b.Lcom/jalralor/pulse/PauseAd;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same temporary-reference handling as the setter of A.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Lcom/jalralor/pulse/PauseAd;", this, new JniObjectReference (native_value));
				} finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PauseInsertionPoint']/field[@name='c']"
		[Register ("c")]
		public global::Com.Jalralor.Pulse.Pulse C {
			get {
				// Same read pattern as A, for field c of Java type Pulse.
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.Pulse> (_members.InstanceFields.GetObjectValue ("c.Lcom/jalralor/pulse/Pulse;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Lcom/jalralor/pulse/Pulse;", this, new JniObjectReference (native_value));
				} finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PauseInsertionPoint']/field[@name='d']"
		[Register ("d")]
		public global::Inva.Invb.Inva.Invhh D {
			get {
				// The field's Java type comes from the signature string after the dot. Reading and
				// wrapping work as for A.
				return global::Java.Lang.Object.GetObject<global::Inva.Invb.Inva.Invhh> (_members.InstanceFields.GetObjectValue ("d.Linva/invb/inva/invhh;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("d.Linva/invb/inva/invhh;", this, new JniObjectReference (native_value));
				} finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PauseInsertionPoint']/field[@name='e']"
		[Register ("e")]
		public global::Com.Jalralor.Pulse.PauseInsertionPoint.IListener E {
			get {
				// The $ in the signature is JNI's form of the nested Listener class name. For a
				// Java object with no managed peer, wrapping goes through the IListenerInvoker
				// named on IListener's Register attribute.
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.PauseInsertionPoint.IListener> (_members.InstanceFields.GetObjectValue ("e.Lcom/jalralor/pulse/PauseInsertionPoint$Listener;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("e.Lcom/jalralor/pulse/PauseInsertionPoint$Listener;", this, new JniObjectReference (native_value));
				} finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PauseInsertionPoint']/field[@name='f']"
		[Register ("f")]
		public bool F {
			get {
				// Z is JNI's type code for boolean, so the value travels as a primitive with no
				// references to create or delete.
				return _members.InstanceFields.GetBooleanValue ("f.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("f.Z", this, value);
			}
		}

		/// <summary>
		/// One member table per class, shared by every instance. Field and method IDs are resolved
		/// through it by their name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/PauseInsertionPoint", typeof (PauseInsertionPoint));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// The invoke helpers use ThresholdClass and ThresholdType to decide whether a call
			// goes straight to this Java class's implementation or is dispatched virtually.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the passed
		/// reference.
		/// </summary>
		protected PauseInsertionPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PauseInsertionPoint']/constructor[@name='PauseInsertionPoint' and count(parameter)=2 and parameter[1][@type='com.jalralor.pulse.Pulse'] and parameter[2][@type='inva.invb.inva.invm']]"
		[Register (".ctor", "(Lcom/jalralor/pulse/Pulse;Linva/invb/inva/invm;)V", "")]
		public unsafe PauseInsertionPoint (global::Com.Jalralor.Pulse.Pulse p0, global::Inva.Invb.Inva.Invm p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. If one is already set at this point, the Java
			// object already exists and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments live in stack memory for the duration of the call. A null parameter is
				// passed as a null JNI reference rather than throwing here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own Java type. The handle is attached before
				// FinishCreateInstance runs the Java constructor, so callbacks made from that
				// constructor already find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/jalralor/pulse/Pulse;Linva/invb/inva/invm;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/jalralor/pulse/Pulse;Linva/invb/inva/invm;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI calls finish, so their finalizers
				// cannot release the Java references whose raw handles were copied into __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetIllegalOperationOccurred_Lcom_jalralor_pulse_Error_Handler ()
		{
			// The delegate is created once, on first request. JNINativeWrapper wraps
			// n_IllegalOperationOccurred… so it can be called from the JNI boundary.
			if (cb_illegalOperationOccurred_Lcom_jalralor_pulse_Error_ == null)
				cb_illegalOperationOccurred_Lcom_jalralor_pulse_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IllegalOperationOccurred_Lcom_jalralor_pulse_Error_);
			return cb_illegalOperationOccurred_Lcom_jalralor_pulse_Error_;
		}

		/// <summary>
		/// Entry point when Java calls illegalOperationOccurred on an object whose managed type
		/// overrides it. Both raw handles are wrapped with DoNotTransfer because the local
		/// references belong to the JNI call frame. The virtual call then reaches the override.
		/// </summary>
		static void n_IllegalOperationOccurred_Lcom_jalralor_pulse_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.PauseInsertionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.Error> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IllegalOperationOccurred (p0);
		}

		/// <summary>
		/// The third Register argument names the handler method that supplies the callback delegate
		/// when a managed subclass overrides this method.
		/// </summary>
		[Register ("illegalOperationOccurred", "(Lcom/jalralor/pulse/Error;)V", "GetIllegalOperationOccurred_Lcom_jalralor_pulse_Error_Handler")]
		public virtual unsafe void IllegalOperationOccurred (global::Com.Jalralor.Pulse.Error p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// For an instance of a managed subclass, _members calls the Java implementation
				// non-virtually, so an override that calls base reaches Java's code instead of
				// looping back through n_IllegalOperationOccurred…. Otherwise it dispatches
				// virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("illegalOperationOccurred.(Lcom/jalralor/pulse/Error;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetPauseAdEndedHandler ()
		{
			if (cb_pauseAdEnded == null)
				cb_pauseAdEnded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseAdEnded);
			return cb_pauseAdEnded;
		}

		static void n_PauseAdEnded (IntPtr jnienv, IntPtr native__this)
		{
			// Same routing as n_IllegalOperationOccurred…, with no argument to wrap.
			var __this = global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.PauseInsertionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseAdEnded ();
		}

		[Register ("pauseAdEnded", "()V", "GetPauseAdEndedHandler")]
		public virtual unsafe void PauseAdEnded ()
		{
			// Passes null for the argument array because the ()V signature takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pauseAdEnded.()V", this, null);
		}

		static Delegate GetStartAdDisplay_Lcom_jalralor_pulse_PulsePauseAd_Handler ()
		{
			if (cb_startAdDisplay_Lcom_jalralor_pulse_PulsePauseAd_ == null)
				cb_startAdDisplay_Lcom_jalralor_pulse_PulsePauseAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartAdDisplay_Lcom_jalralor_pulse_PulsePauseAd_);
			return cb_startAdDisplay_Lcom_jalralor_pulse_PulsePauseAd_;
		}

		static void n_StartAdDisplay_Lcom_jalralor_pulse_PulsePauseAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.PauseInsertionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as the interface IPulsePauseAd, matching the PulsePauseAd
			// type in the Java signature.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.IPulsePauseAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartAdDisplay (p0);
		}

		[Register ("startAdDisplay", "(Lcom/jalralor/pulse/PulsePauseAd;)V", "GetStartAdDisplay_Lcom_jalralor_pulse_PulsePauseAd_Handler")]
		public virtual unsafe void StartAdDisplay (global::Com.Jalralor.Pulse.IPulsePauseAd p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startAdDisplay.(Lcom/jalralor/pulse/PulsePauseAd;)V", this, __args);
			} finally {
				// As in the other calls, keeps the argument alive until the Java call has used its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PauseInsertionPoint']/interface[@name='PauseInsertionPoint.Listener']"
		[Register ("com/jalralor/pulse/PauseInsertionPoint$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Wraps a Java object that implements Listener but has no managed peer, and calls the
			/// listener methods on it through raw JNI. This member table is keyed to the Listener
			/// interface; java_class_ref, taken from it, is what Validate checks against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/PauseInsertionPoint$Listener", typeof (IListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Unlike the outer class, this returns the instance field class_ref below, which
				// is the wrapped object's runtime class and not the interface.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, set in the constructor and released
			/// in Dispose. The method IDs below are looked up against it.
			/// </summary>
			IntPtr class_ref;

			public static IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.PauseInsertionPoint.IListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor receives the handle. An object that does not
				// implement Listener is rejected with an InvalidCastException naming its Java
				// class, and no wrapper is created.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.jalralor.pulse.PauseInsertionPoint.Listener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference and zeroes the field, so a second Dispose
				// does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. Promoting it to a global reference keeps it usable for the invoker's
				// lifetime, after which the local copy is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_illegalOperationOccurred_Lcom_jalralor_pulse_Error_;
#pragma warning disable 0169
			static Delegate GetIllegalOperationOccurred_Lcom_jalralor_pulse_Error_Handler ()
			{
				if (cb_illegalOperationOccurred_Lcom_jalralor_pulse_Error_ == null)
					cb_illegalOperationOccurred_Lcom_jalralor_pulse_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IllegalOperationOccurred_Lcom_jalralor_pulse_Error_);
				return cb_illegalOperationOccurred_Lcom_jalralor_pulse_Error_;
			}

			static void n_IllegalOperationOccurred_Lcom_jalralor_pulse_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.PauseInsertionPoint.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.Error> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.IllegalOperationOccurred (p0);
			}
#pragma warning restore 0169

			IntPtr id_illegalOperationOccurred_Lcom_jalralor_pulse_Error_;
			public unsafe void IllegalOperationOccurred (global::Com.Jalralor.Pulse.Error p0)
			{
				// The method ID is looked up on the first call and reused by this invoker. It is
				// resolved on the object's own class, which implements the interface method.
				if (id_illegalOperationOccurred_Lcom_jalralor_pulse_Error_ == IntPtr.Zero)
					id_illegalOperationOccurred_Lcom_jalralor_pulse_Error_ = JNIEnv.GetMethodID (class_ref, "illegalOperationOccurred", "(Lcom/jalralor/pulse/Error;)V");
				// Unlike the outer class, arguments go as JValue to JNIEnv.CallVoidMethod, which
				// makes a plain virtual call on the wrapped object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_illegalOperationOccurred_Lcom_jalralor_pulse_Error_, __args);
			}

			static Delegate cb_pauseInsertionPointEnded;
#pragma warning disable 0169
			static Delegate GetPauseInsertionPointEndedHandler ()
			{
				if (cb_pauseInsertionPointEnded == null)
					cb_pauseInsertionPointEnded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseInsertionPointEnded);
				return cb_pauseInsertionPointEnded;
			}

			static void n_PauseInsertionPointEnded (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.PauseInsertionPoint.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PauseInsertionPointEnded ();
			}
#pragma warning restore 0169

			IntPtr id_pauseInsertionPointEnded;
			public void PauseInsertionPointEnded ()
			{
				// Same lazy ID lookup as IllegalOperationOccurred; the call takes no arguments.
				if (id_pauseInsertionPointEnded == IntPtr.Zero)
					id_pauseInsertionPointEnded = JNIEnv.GetMethodID (class_ref, "pauseInsertionPointEnded", "()V");
				JNIEnv.CallVoidMethod (Handle, id_pauseInsertionPointEnded);
			}

			static Delegate cb_startAdDisplay_Lcom_jalralor_pulse_PulsePauseAd_;
#pragma warning disable 0169
			static Delegate GetStartAdDisplay_Lcom_jalralor_pulse_PulsePauseAd_Handler ()
			{
				if (cb_startAdDisplay_Lcom_jalralor_pulse_PulsePauseAd_ == null)
					cb_startAdDisplay_Lcom_jalralor_pulse_PulsePauseAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartAdDisplay_Lcom_jalralor_pulse_PulsePauseAd_);
				return cb_startAdDisplay_Lcom_jalralor_pulse_PulsePauseAd_;
			}

			static void n_StartAdDisplay_Lcom_jalralor_pulse_PulsePauseAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Jalralor.Pulse.PauseInsertionPoint.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.IPulsePauseAd> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.StartAdDisplay (p0);
			}
#pragma warning restore 0169

			IntPtr id_startAdDisplay_Lcom_jalralor_pulse_PulsePauseAd_;
			public unsafe void StartAdDisplay (global::Com.Jalralor.Pulse.IPulsePauseAd p0)
			{
				// Same lazy lookup and call pattern as IllegalOperationOccurred, for
				// startAdDisplay.
				if (id_startAdDisplay_Lcom_jalralor_pulse_PulsePauseAd_ == IntPtr.Zero)
					id_startAdDisplay_Lcom_jalralor_pulse_PulsePauseAd_ = JNIEnv.GetMethodID (class_ref, "startAdDisplay", "(Lcom/jalralor/pulse/PulsePauseAd;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_startAdDisplay_Lcom_jalralor_pulse_PulsePauseAd_, __args);
			}

		}
		/// <summary>
		/// Carries the Error passed to illegalOperationOccurred to managed event handlers.
		/// </summary>
		public class IllegalOperationOccurredEventArgs : global::System.EventArgs {

			public IllegalOperationOccurredEventArgs (global::Com.Jalralor.Pulse.Error p0)
			{
				this.p0 = p0;
			}

			global::Com.Jalralor.Pulse.Error p0;
			public global::Com.Jalralor.Pulse.Error P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the IPulsePauseAd passed to startAdDisplay to managed event handlers.
		/// </summary>
		public class StartAdDisplayEventArgs : global::System.EventArgs {

			public StartAdDisplayEventArgs (global::Com.Jalralor.Pulse.IPulsePauseAd p0)
			{
				this.p0 = p0;
			}

			global::Com.Jalralor.Pulse.IPulsePauseAd p0;
			public global::Com.Jalralor.Pulse.IPulsePauseAd P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-side listener object for C# subscribers. Each Listener call from Java arrives here
		/// and is forwarded to the matching handler field, with sender as the event source.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/jalralor/pulse/PauseInsertionPoint_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

			object sender;

			/// <summary>
			/// Creates the Java object of the registered implementor type through its no-argument
			/// constructor, then stores the object that every handler will receive as sender.
			/// </summary>
			public IListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jalralor/pulse/PauseInsertionPoint_ListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			#pragma warning disable 0649
			public EventHandler<global::Com.Jalralor.Pulse.PauseInsertionPoint.IllegalOperationOccurredEventArgs> IllegalOperationOccurredHandler;
			#pragma warning restore 0649

			public void IllegalOperationOccurred (global::Com.Jalralor.Pulse.Error p0)
			{
				// The handler is copied to a local first, so a handler removed on another thread
				// between the null check and the call cannot cause a NullReferenceException. When
				// no handler is set, the Java call is simply dropped.
				var __h = IllegalOperationOccurredHandler;
				if (__h != null)
					__h (sender, new global::Com.Jalralor.Pulse.PauseInsertionPoint.IllegalOperationOccurredEventArgs (p0));
			}

			#pragma warning disable 0649
			public EventHandler PauseInsertionPointEndedHandler;
			#pragma warning restore 0649

			public void PauseInsertionPointEnded ()
			{
				var __h = PauseInsertionPointEndedHandler;
				// pauseInsertionPointEnded has no argument, so handlers receive a fresh empty
				// EventArgs.
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			#pragma warning disable 0649
			public EventHandler<global::Com.Jalralor.Pulse.PauseInsertionPoint.StartAdDisplayEventArgs> StartAdDisplayHandler;
			#pragma warning restore 0649

			public void StartAdDisplay (global::Com.Jalralor.Pulse.IPulsePauseAd p0)
			{
				// Same copy-then-check pattern as IllegalOperationOccurred; the IPulsePauseAd
				// argument is passed on inside StartAdDisplayEventArgs.
				var __h = StartAdDisplayHandler;
				if (__h != null)
					__h (sender, new global::Com.Jalralor.Pulse.PauseInsertionPoint.StartAdDisplayEventArgs (p0));
			}

			internal static bool __IsEmpty (IListenerImplementor value)
			{
				// True only when all three handler fields are null, meaning no subscriber is left
				// for any of the listener's methods.
				return value.IllegalOperationOccurredHandler == null && value.PauseInsertionPointEndedHandler == null && value.StartAdDisplayHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PauseInsertionPoint']/interface[@name='PauseInsertionPoint.Listener']"
		[Register ("com/jalralor/pulse/PauseInsertionPoint$Listener", "", "Com.Jalralor.Pulse.PauseInsertionPoint/IListenerInvoker")]
		public interface IListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PauseInsertionPoint']/interface[@name='PauseInsertionPoint.Listener']/method[@name='illegalOperationOccurred' and count(parameter)=1 and parameter[1][@type='com.jalralor.pulse.Error']]"
			[Register ("illegalOperationOccurred", "(Lcom/jalralor/pulse/Error;)V", "GetIllegalOperationOccurred_Lcom_jalralor_pulse_Error_Handler:Com.Jalralor.Pulse.PauseInsertionPoint/IListenerInvoker, Jalralor.Droid")]
			void IllegalOperationOccurred (global::Com.Jalralor.Pulse.Error p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PauseInsertionPoint']/interface[@name='PauseInsertionPoint.Listener']/method[@name='pauseInsertionPointEnded' and count(parameter)=0]"
			[Register ("pauseInsertionPointEnded", "()V", "GetPauseInsertionPointEndedHandler:Com.Jalralor.Pulse.PauseInsertionPoint/IListenerInvoker, Jalralor.Droid")]
			void PauseInsertionPointEnded ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PauseInsertionPoint']/interface[@name='PauseInsertionPoint.Listener']/method[@name='startAdDisplay' and count(parameter)=1 and parameter[1][@type='com.jalralor.pulse.PulsePauseAd']]"
			[Register ("startAdDisplay", "(Lcom/jalralor/pulse/PulsePauseAd;)V", "GetStartAdDisplay_Lcom_jalralor_pulse_PulsePauseAd_Handler:Com.Jalralor.Pulse.PauseInsertionPoint/IListenerInvoker, Jalralor.Droid")]
			void StartAdDisplay (global::Com.Jalralor.Pulse.IPulsePauseAd p0);

		}
	}
}
