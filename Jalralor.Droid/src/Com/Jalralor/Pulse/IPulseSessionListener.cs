/*
 * Exposes the Java session listener com/jalralor/pulse/PulseSessionListener to .NET, so a .NET
 * object can receive the session's callbacks through six void methods. The Register attribute on
 * each method pairs the Java name and JNI signature with a handler named in the invoker type that
 * routes Java calls to the .NET implementation.
 */
using Android.Runtime;

namespace Com.Jalralor.Pulse {
	[global::Android.Runtime.Register ("com/jalralor/pulse/PulseSessionListener", "", "Com.Jalralor.Pulse.IPulseSessionListenerInvoker")]
	public interface IPulseSessionListener : global::Android.Runtime.IJavaObject
	{

		[global::Android.Runtime.Register ("illegalOperationOccurred", "(Lcom/jalralor/pulse/Error;)V", "GetIllegalOperationOccurred_Lcom_jalralor_pulse_Error_Handler:Com.Jalralor.Pulse.IPulseSessionListenerInvoker, Jalralor.Droid")]
		void IllegalOperationOccurred (global::Com.Jalralor.Pulse.Error p0);

		[global::Android.Runtime.Register ("sessionEnded", "()V", "GetSessionEndedHandler:Com.Jalralor.Pulse.IPulseSessionListenerInvoker, Jalralor.Droid")]
		void SessionEnded ();

		/// <summary>
		/// The JNI signature must keep the Java parameter type PulsePauseAd even though the .NET
		/// parameter is IPulsePauseAd, because the runtime matches on the Java form.
		/// </summary>
		[global::Android.Runtime.Register ("showPauseAd", "(Lcom/jalralor/pulse/PulsePauseAd;)V", "GetShowPauseAd_Lcom_jalralor_pulse_PulsePauseAd_Handler:Com.Jalralor.Pulse.IPulseSessionListenerInvoker, Jalralor.Droid")]
		void ShowPauseAd (global::Com.Jalralor.Pulse.IPulsePauseAd p0);

		[global::Android.Runtime.Register ("startAdBreak", "(Lcom/jalralor/pulse/PulseAdBreak;)V", "GetStartAdBreak_Lcom_jalralor_pulse_PulseAdBreak_Handler:Com.Jalralor.Pulse.IPulseSessionListenerInvoker, Jalralor.Droid")]
		void StartAdBreak (global::Com.Jalralor.Pulse.IPulseAdBreak p0);

		/// <summary>
		/// In the signature "(Lcom/jalralor/pulse/PulseVideoAd;F)V" the trailing F is the float
		/// second argument and V the void return, so changing p1's type also requires changing the
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("startAdPlayback", "(Lcom/jalralor/pulse/PulseVideoAd;F)V", "GetStartAdPlayback_Lcom_jalralor_pulse_PulseVideoAd_FHandler:Com.Jalralor.Pulse.IPulseSessionListenerInvoker, Jalralor.Droid")]
		void StartAdPlayback (global::Com.Jalralor.Pulse.IPulseVideoAd p0, float p1);

		[global::Android.Runtime.Register ("startContentPlayback", "()V", "GetStartContentPlaybackHandler:Com.Jalralor.Pulse.IPulseSessionListenerInvoker, Jalralor.Droid")]
		void StartContentPlayback ();

	}


}
