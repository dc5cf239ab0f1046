/*
 * Declares the managed form of a Java listener with one callback, OnBackOnline, in three parts.
 * The interface defines the callback. An invoker wraps a Java object that implements it, so
 * managed code can call OnBackOnline through JNI. An implementor, backed by a generated Java
 * class, forwards Java's call to a managed EventHandler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Remote {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.welrania.sdk.remote']/interface[@name='ConnectivityListener']"
	[Register ("io/welrania/sdk/remote/ConnectivityListener", "", "IO.Welrania.Sdk.Remote.IConnectivityListenerInvoker")]
	public partial interface IConnectivityListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.remote']/interface[@name='ConnectivityListener']/method[@name='onBackOnline' and count(parameter)=0]"
		[Register ("onBackOnline", "()V", "GetOnBackOnlineHandler:IO.Welrania.Sdk.Remote.IConnectivityListenerInvoker, Welrania.Droid")]
		void OnBackOnline ();

	}

	/// <summary>
	/// Wraps a Java object that implements the listener but has no managed peer; the runtime finds
	/// it through the invoker name in the interface's Register attribute.
	/// </summary>
	[global::Android.Runtime.Register ("io/welrania/sdk/remote/ConnectivityListener", DoNotGenerateAcw=true)]
	internal class IConnectivityListenerInvoker : global::Java.Lang.Object, IConnectivityListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/remote/ConnectivityListener", typeof (IConnectivityListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the class reference taken from this wrapped object, not the static interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IConnectivityListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConnectivityListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle. A Java object that does not
			// implement the interface is rejected with InvalidCastException instead of being
			// wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.welrania.sdk.remote.ConnectivityListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference once and zeroes it, so a second Dispose does not
			// delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectivityListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it stays
			// valid after the constructor, then the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onBackOnline;
#pragma warning disable 0169
		static Delegate GetOnBackOnlineHandler ()
		{
			if (cb_onBackOnline is null)
				cb_onBackOnline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBackOnline);
			return cb_onBackOnline;
		}

		static void n_OnBackOnline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Remote.IConnectivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBackOnline ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID looked up on the first call and reused for later calls on this instance.
		/// </summary>
		IntPtr id_onBackOnline;
		public void OnBackOnline ()
		{
			if (id_onBackOnline == IntPtr.Zero)
				id_onBackOnline = JNIEnv.GetMethodID (class_ref, "onBackOnline", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onBackOnline);
		}

	}

	[global::Android.Runtime.Register ("mono/io/welrania/sdk/remote/ConnectivityListenerImplementor")]
	internal sealed class IConnectivityListenerImplementor : global::Java.Lang.Object, IConnectivityListener {

		object sender;
		/// <summary>
		/// Receives each OnBackOnline call from Java, with sender passed along as the event source.
		/// </summary>
		public EventHandler Handler;

		public IConnectivityListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/welrania/sdk/remote/ConnectivityListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnBackOnline ()
		{
			// Copied to a local first, so the handler cannot become null between the check and the
			// call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		/// <summary>
		/// True when no handler is attached, meaning this implementor forwards nothing.
		/// </summary>
		internal static bool __IsEmpty (IConnectivityListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
