/*
 * Connects a Java listener with two no-argument callbacks, one for a dismissed notice and one for
 * a privacy-policy click, to managed code in both directions. The invoker wraps a Java
 * implementation, keeps a global reference to its concrete class, and resolves a method ID for
 * each callback on first use. Its static handlers give Java delegates that route calls to a
 * managed implementation. The implementor is a Java object that raises a separate EventHandler for
 * each callback, with the sender from its constructor and an empty EventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.welrania.sdk']/interface[@name='TVNoticeFragmentListener']"
	[Register ("io/welrania/sdk/TVNoticeFragmentListener", "", "IO.Welrania.Sdk.ITVNoticeFragmentListenerInvoker")]
	public interface ITVNoticeFragmentListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/interface[@name='TVNoticeFragmentListener']/method[@name='onNoticeDismissed' and count(parameter)=0]"
		[Register ("onNoticeDismissed", "()V", "GetOnNoticeDismissedHandler:IO.Welrania.Sdk.ITVNoticeFragmentListenerInvoker, Welrania.Droid")]
		void OnNoticeDismissed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/interface[@name='TVNoticeFragmentListener']/method[@name='onPrivacyPolicyClicked' and count(parameter)=0]"
		[Register ("onPrivacyPolicyClicked", "()V", "GetOnPrivacyPolicyClickedHandler:IO.Welrania.Sdk.ITVNoticeFragmentListenerInvoker, Welrania.Droid")]
		void OnPrivacyPolicyClicked ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.welrania.sdk']/interface[@name='TVNoticeFragmentListener']"
	[global::Android.Runtime.Register ("io/welrania/sdk/TVNoticeFragmentListener", DoNotGenerateAcw=true)]
	internal class ITVNoticeFragmentListenerInvoker : global::Java.Lang.Object, ITVNoticeFragmentListener {

		/// <summary>
		/// Used only by Validate to test handles against the interface; calls use the instance's
		/// own class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/TVNoticeFragmentListener", typeof (ITVNoticeFragmentListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Points at the concrete Java class of the wrapped object, not at the interface.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Owned global reference, created in the constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::IO.Welrania.Sdk.ITVNoticeFragmentListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ITVNoticeFragmentListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface throws InvalidCastException
			// before any wrapper state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.welrania.sdk.TVNoticeFragmentListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete guards against releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITVNoticeFragmentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference dies with the current JNI frame, so a global copy is kept
			// and the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onNoticeDismissed;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on OnNoticeDismissed; the delegate is built
		/// on the first request and then reused.
		/// </summary>
		static Delegate GetOnNoticeDismissedHandler ()
		{
			if (cb_onNoticeDismissed == null)
				cb_onNoticeDismissed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNoticeDismissed);
			return cb_onNoticeDismissed;
		}

		static void n_OnNoticeDismissed (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver handle is resolved without taking ownership, and the call is passed to
			// the managed implementation.
			global::IO.Welrania.Sdk.ITVNoticeFragmentListener? __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ITVNoticeFragmentListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnNoticeDismissed ();
		}
#pragma warning restore 0169

		IntPtr id_onNoticeDismissed;
		public unsafe void OnNoticeDismissed ()
		{
			// Each callback keeps its own cached method ID, looked up on the first call only.
			if (id_onNoticeDismissed == IntPtr.Zero)
				id_onNoticeDismissed = JNIEnv.GetMethodID (class_ref, "onNoticeDismissed", "()V");
			// The call takes no arguments, so none are marshalled.
			JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_onNoticeDismissed);
		}

		static Delegate? cb_onPrivacyPolicyClicked;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the dismissed handler, but for the privacy-policy callback.
		/// </summary>
		static Delegate GetOnPrivacyPolicyClickedHandler ()
		{
			if (cb_onPrivacyPolicyClicked == null)
				cb_onPrivacyPolicyClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPrivacyPolicyClicked);
			return cb_onPrivacyPolicyClicked;
		}

		static void n_OnPrivacyPolicyClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Welrania.Sdk.ITVNoticeFragmentListener? __this = global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.ITVNoticeFragmentListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnPrivacyPolicyClicked ();
		}
#pragma warning restore 0169

		IntPtr id_onPrivacyPolicyClicked;
		public unsafe void OnPrivacyPolicyClicked ()
		{
			// Looked up on class_ref the first time and reused afterwards.
			if (id_onPrivacyPolicyClicked == IntPtr.Zero)
				id_onPrivacyPolicyClicked = JNIEnv.GetMethodID (class_ref, "onPrivacyPolicyClicked", "()V");
			JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_onPrivacyPolicyClicked);
		}

	}

	[global::Android.Runtime.Register ("mono/io/welrania/sdk/TVNoticeFragmentListenerImplementor")]
	internal sealed class ITVNoticeFragmentListenerImplementor : global::Java.Lang.Object, ITVNoticeFragmentListener {
		object sender;


		/// <summary>
		/// The Java object is allocated and adopted first, then its no-argument constructor is run,
		/// and only after that is sender stored for the events.
		/// </summary>
		public ITVNoticeFragmentListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/welrania/sdk/TVNoticeFragmentListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler? OnNoticeDismissedHandler;

		public void OnNoticeDismissed ()
		{
			// The local copy keeps the check and the call on one delegate; with no subscriber
			// nothing happens.
			var __h = OnNoticeDismissedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// Separate field, so subscribers to one callback are not told about the other.
		/// </summary>
		public EventHandler? OnPrivacyPolicyClickedHandler;

		public void OnPrivacyPolicyClicked ()
		{
			var __h = OnPrivacyPolicyClickedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (ITVNoticeFragmentListenerImplementor value)
		{
			// True only when neither callback has a handler attached.
			return value.OnNoticeDismissedHandler == null && value.OnPrivacyPolicyClickedHandler == null;
		}
	}
}
