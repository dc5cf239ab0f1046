/*
 * Bridges the Java listener interface io.welrania.sdk.vendors.OnVendorsListener in both
 * directions. IOnVendorsListenerInvoker wraps a Java object that implements the interface and
 * forwards the two managed calls over JNI, looking up each method ID once per instance.
 * IOnVendorsListenerImplementor is a Java-visible object whose two callbacks raise plain
 * EventHandler fields, passing the sender given at construction. Java calls reach managed code
 * through the static n_ methods, which find the managed peer and call the interface method on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Vendors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.welrania.sdk.vendors']/interface[@name='OnVendorsListener']"
	[Register ("io/welrania/sdk/vendors/OnVendorsListener", DoNotGenerateAcw=true)]
	internal class IOnVendorsListenerInvoker : global::Java.Lang.Object, IOnVendorsListener {
		/// <summary>
		/// Method IDs are looked up lazily; IntPtr.Zero means not resolved yet.
		/// </summary>
		IntPtr id_onVendorLeftClicked;
		IntPtr id_onVendorsDismissed;
		/// <summary>
		/// Global reference to the wrapped object's own Java class, owned by this invoker and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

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

		public static IOnVendorsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnVendorsListener>(handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle whose object does not implement
			// the Java interface throws InvalidCastException before any peer is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.welrania.sdk.vendors.OnVendorsListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete keeps a second Dispose from releasing the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnVendorsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame, so it
			// is promoted to a global one and the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onVendorLeftClicked;
		#pragma warning disable 0169
		static Delegate GetOnVendorLeftClickedHandler ()
		{
			// The delegate is built once and kept in the static field, so later calls return the
			// same instance.
			if (cb_onVendorLeftClicked == null)
				cb_onVendorLeftClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVendorLeftClicked);
			return cb_onVendorLeftClicked;
		}

		static void n_OnVendorLeftClicked (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: native__this belongs to the Java caller, so the peer lookup must not
			// take ownership of it or release it.
			global::IO.Welrania.Sdk.Vendors.IOnVendorsListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Vendors.IOnVendorsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVendorLeftClicked ();
		}
		#pragma warning restore 0169

		public void OnVendorLeftClicked ()
		{
			// The ID is resolved against the concrete class held in class_ref, not the interface
			// class.
			if (id_onVendorLeftClicked == IntPtr.Zero)
				id_onVendorLeftClicked = JNIEnv.GetMethodID (class_ref, "onVendorLeftClicked", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onVendorLeftClicked);
		}

		static Delegate cb_onVendorsDismissed;
		#pragma warning disable 0169
		static Delegate GetOnVendorsDismissedHandler ()
		{
			if (cb_onVendorsDismissed == null)
				cb_onVendorsDismissed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVendorsDismissed);
			return cb_onVendorsDismissed;
		}

		static void n_OnVendorsDismissed (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.Vendors.IOnVendorsListener __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Vendors.IOnVendorsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVendorsDismissed ();
		}
		#pragma warning restore 0169

		public void OnVendorsDismissed ()
		{
			if (id_onVendorsDismissed == IntPtr.Zero)
				id_onVendorsDismissed = JNIEnv.GetMethodID (class_ref, "onVendorsDismissed", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onVendorsDismissed);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/vendors/OnVendorsListener", typeof (IOnVendorsListenerInvoker));
	}

	[global::Android.Runtime.Register ("mono/io/welrania/sdk/vendors/OnVendorsListenerImplementor")]
	internal sealed class IOnVendorsListenerImplementor : global::Java.Lang.Object, IOnVendorsListener {

		object sender;

		public IOnVendorsListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/welrania/sdk/vendors/OnVendorsListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// The base constructor has already adopted the new local reference, so the peer exists
			// before the Java no-argument constructor runs here.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Handlers stay null until assigned; a callback with no handler does nothing.
		/// </summary>
		public EventHandler OnVendorLeftClickedHandler;
		public EventHandler OnVendorsDismissedHandler;

		public void OnVendorLeftClicked ()
		{
			if (OnVendorLeftClickedHandler != null)
				OnVendorLeftClickedHandler.Invoke (sender, EventArgs.Empty);
		}

		public void OnVendorsDismissed ()
		{
			if (OnVendorsDismissedHandler != null)
				OnVendorsDismissedHandler.Invoke (sender, EventArgs.Empty);
		}

		internal static bool __IsEmpty (IOnVendorsListenerImplementor value)
		{
			// True only when neither handler is set; setting either one makes it false.
			return value.OnVendorLeftClickedHandler == null && value.OnVendorsDismissedHandler == null;
		}
	}

}
