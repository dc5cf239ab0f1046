// Invoker of the Pulse ad SDK's PulseSession interface (IPulseSession.cs), which Pulse.CreateSession
// returns: each call goes to the Java object (Java side not available: a stand-in answers).
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalralor.Pulse {

	[global::Android.Runtime.Register ("com/jalralor/pulse/PulseSession", DoNotGenerateAcw=true)]
	internal partial class IPulseSessionInvoker : global::Java.Lang.Object, IPulseSession {
		/// <summary>
		/// Member table for the session interface; its class handle serves only the instance test
		/// in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/PulseSession", typeof (IPulseSessionInvoker));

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
		/// Global reference to the session object's concrete class; all of the method IDs below are
		/// looked up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static IPulseSession GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPulseSession> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against the PulseSession interface before the base constructor takes
		/// it, so a wrong Java type throws InvalidCastException instead of producing an invoker.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jalralor.pulse.PulseSession"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one and then freed, so the class stays
		/// valid for later calls without using up local reference slots.
		/// </summary>
		public IPulseSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Looked up once per invoker and cached; later calls go straight to CallVoidMethod.
		/// </summary>
		IntPtr id_contentFinished;
		public unsafe void ContentFinished ()
		{
			if (id_contentFinished == IntPtr.Zero)
				id_contentFinished = JNIEnv.GetMethodID (class_ref, "contentFinished", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_contentFinished);
		}

		IntPtr id_contentPaused;
		public unsafe void ContentPaused ()
		{
			if (id_contentPaused == IntPtr.Zero)
				id_contentPaused = JNIEnv.GetMethodID (class_ref, "contentPaused", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_contentPaused);
		}

		/// <summary>
		/// The float is passed as a Java float, as the signature (F)V requires; for example, 12.5
		/// reaches Java unchanged as 12.5f.
		/// </summary>
		IntPtr id_contentPositionChanged_F;
		public unsafe void ContentPositionChanged (float p0)
		{
			if (id_contentPositionChanged_F == IntPtr.Zero)
				id_contentPositionChanged_F = JNIEnv.GetMethodID (class_ref, "contentPositionChanged", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_contentPositionChanged_F, __args);
		}

		IntPtr id_contentStarted;
		public unsafe void ContentStarted ()
		{
			if (id_contentStarted == IntPtr.Zero)
				id_contentStarted = JNIEnv.GetMethodID (class_ref, "contentStarted", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_contentStarted);
		}

		/// <summary>
		/// The three JValue slots have to follow the signature's order: content metadata, then
		/// request settings, then the extension listener.
		/// </summary>
		IntPtr id_extendSession_Lcom_jalralor_pulse_ContentMetadata_Lcom_jalralor_pulse_RequestSettings_Lcom_jalralor_pulse_PulseSessionExtensionListener_;
		public unsafe void ExtendSession (global::Com.Jalralor.Pulse.ContentMetadata p0, global::Com.Jalralor.Pulse.RequestSettings p1, global::Com.Jalralor.Pulse.IPulseSessionExtensionListener p2)
		{
			if (id_extendSession_Lcom_jalralor_pulse_ContentMetadata_Lcom_jalralor_pulse_RequestSettings_Lcom_jalralor_pulse_PulseSessionExtensionListener_ == IntPtr.Zero)
				id_extendSession_Lcom_jalralor_pulse_ContentMetadata_Lcom_jalralor_pulse_RequestSettings_Lcom_jalralor_pulse_PulseSessionExtensionListener_ = JNIEnv.GetMethodID (class_ref, "extendSession", "(Lcom/jalralor/pulse/ContentMetadata;Lcom/jalralor/pulse/RequestSettings;Lcom/jalralor/pulse/PulseSessionExtensionListener;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_extendSession_Lcom_jalralor_pulse_ContentMetadata_Lcom_jalralor_pulse_RequestSettings_Lcom_jalralor_pulse_PulseSessionExtensionListener_, __args);
		}

		IntPtr id_startSession_Lcom_jalralor_pulse_PulseSessionListener_;
		/// <summary>
		/// Hands the listener object to the Java session as its single argument; the signature
		/// names the PulseSessionListener type, so the argument has to be a Java object of that
		/// type.
		/// </summary>
		public unsafe void StartSession (global::Com.Jalralor.Pulse.IPulseSessionListener p0)
		{
			if (id_startSession_Lcom_jalralor_pulse_PulseSessionListener_ == IntPtr.Zero)
				id_startSession_Lcom_jalralor_pulse_PulseSessionListener_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/jalralor/pulse/PulseSessionListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startSession_Lcom_jalralor_pulse_PulseSessionListener_, __args);
		}

		IntPtr id_stopSession;
		/// <summary>
		/// A no-argument void call, with its ID cached like the rest.
		/// </summary>
		public unsafe void StopSession ()
		{
			if (id_stopSession == IntPtr.Zero)
				id_stopSession = JNIEnv.GetMethodID (class_ref, "stopSession", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopSession);
		}
	}
}
