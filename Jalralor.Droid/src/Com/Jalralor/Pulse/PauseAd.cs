// Binding of the Pulse ad SDK's PauseAd (Java side not available): a peer and its Listener
// interface, which PauseInsertionPoint implements.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalralor.Pulse {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalralor.pulse']/class[@name='PauseAd']"
	[global::Android.Runtime.Register ("com/jalralor/pulse/PauseAd", DoNotGenerateAcw=true)]
	public class PauseAd : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalralor.pulse']/interface[@name='PauseAd.Listener']"
		[Register ("com/jalralor/pulse/PauseAd$Listener", "", "Com.Jalralor.Pulse.PauseAd/IListenerInvoker")]
		public partial interface IListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/interface[@name='PauseAd.Listener']/method[@name='illegalOperationOccurred' and count(parameter)=1 and parameter[1][@type='com.jalralor.pulse.Error']]"
			[Register ("illegalOperationOccurred", "(Lcom/jalralor/pulse/Error;)V", "GetIllegalOperationOccurred_Lcom_jalralor_pulse_Error_Handler:Com.Jalralor.Pulse.PauseAd/IListenerInvoker, Jalralor.Droid")]
			void IllegalOperationOccurred (global::Com.Jalralor.Pulse.Error p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/interface[@name='PauseAd.Listener']/method[@name='pauseAdEnded' and count(parameter)=0]"
			[Register ("pauseAdEnded", "()V", "GetPauseAdEndedHandler:Com.Jalralor.Pulse.PauseAd/IListenerInvoker, Jalralor.Droid")]
			void PauseAdEnded ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/interface[@name='PauseAd.Listener']/method[@name='startAdDisplay' and count(parameter)=1 and parameter[1][@type='com.jalralor.pulse.PulsePauseAd']]"
			[Register ("startAdDisplay", "(Lcom/jalralor/pulse/PulsePauseAd;)V", "GetStartAdDisplay_Lcom_jalralor_pulse_PulsePauseAd_Handler:Com.Jalralor.Pulse.PauseAd/IListenerInvoker, Jalralor.Droid")]
			void StartAdDisplay (global::Com.Jalralor.Pulse.IPulsePauseAd p0);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalralor/pulse/PauseAd", typeof (PauseAd));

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

		protected PauseAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
