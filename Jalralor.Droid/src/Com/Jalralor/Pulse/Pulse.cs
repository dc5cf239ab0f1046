// Binding of the Pulse ad SDK's entry class Pulse (Java side not available): the static members the
// app calls. The Java side is a stand-in (an ad service that answers no ads).
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalralor.Pulse {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Pulse']"
	[global::Android.Runtime.Register ("com/jalralor/pulse/Pulse", DoNotGenerateAcw=true)]
	public class Pulse : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Pulse class; both static methods below call through its
		/// StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/Pulse", typeof (Pulse));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Protected and never called in this class: the members used are static, so no instance is
		/// needed to reach them.
		/// </summary>
		protected Pulse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Pulse']/method[@name='createSession' and count(parameter)=2]"
		[Register ("createSession", "(Lcom/jalralor/pulse/ContentMetadata;Lcom/jalralor/pulse/RequestSettings;)Lcom/jalralor/pulse/PulseSession;", "")]
		public static unsafe global::Com.Jalralor.Pulse.IPulseSession CreateSession (global::Com.Jalralor.Pulse.ContentMetadata contentMetadata, global::Com.Jalralor.Pulse.RequestSettings requestSettings)
		{
			// Name plus full signature, which lists both parameter types and the PulseSession
			// return type.
			const string __id = "createSession.(Lcom/jalralor/pulse/ContentMetadata;Lcom/jalralor/pulse/RequestSettings;)Lcom/jalralor/pulse/PulseSession;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as IntPtr.Zero, so Java receives null rather than the
				// call failing on the managed side.
				__args [0] = new JniArgumentValue ((contentMetadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentMetadata).Handle);
				__args [1] = new JniArgumentValue ((requestSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestSettings).Handle);
				// The static call returns a JNI reference to the session object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The reference is wrapped as IPulseSession and its local reference handed over;
				// when no bound class fits the Java object, the runtime supplies an invoker such
				// as IPulseSessionInvoker.
				return global::Java.Lang.Object.GetObject<global::Com.Jalralor.Pulse.IPulseSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both managed peers reachable until the Java call has returned, so a
				// collection cannot release their handles while Java is still using them.
				global::System.GC.KeepAlive (contentMetadata);
				global::System.GC.KeepAlive (requestSettings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='Pulse']/method[@name='setPulseHost' and count(parameter)=3]"
		[Register ("setPulseHost", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetPulseHost (string pulseHost, string deviceContainer, string persistentId)
		{
			const string __id = "setPulseHost.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each string becomes a new Java local reference that exists only for this call.
			IntPtr native_pulseHost = JNIEnv.NewString (pulseHost);
			IntPtr native_deviceContainer = JNIEnv.NewString (deviceContainer);
			IntPtr native_persistentId = JNIEnv.NewString (persistentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pulseHost);
				__args [1] = new JniArgumentValue (native_deviceContainer);
				__args [2] = new JniArgumentValue (native_persistentId);
				// A static void call taking the three strings in this order: pulseHost,
				// deviceContainer, persistentId.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The local references are freed in finally, so they are released even when the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_pulseHost);
				JNIEnv.DeleteLocalRef (native_deviceContainer);
				JNIEnv.DeleteLocalRef (native_persistentId);
			}
		}
	}
}
