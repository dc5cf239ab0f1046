/*
 * Exposes a Java ad session object to C# as seven void methods: start, stop, and extend the
 * session, plus reports when content starts, pauses, finishes or moves to a new position. The
 * start and extend methods take managed listener interfaces that Java calls back into. Each
 * Register attribute routes its Java method to a handler on IPulseSessionInvoker in the
 * Jalralor.Droid assembly.
 */
using Android.Runtime;
using Com.Jalralor.Pulse;

namespace Com.Jalralor.Pulse
{
    /// <summary>
    /// Binds com/jalralor/pulse/PulseSession, which follows content playback. Calls go straight to
    /// the Java object through IPulseSessionInvoker.
    /// </summary>
    [global::Android.Runtime.Register("com/jalralor/pulse/PulseSession", "", "Com.Jalralor.Pulse.IPulseSessionInvoker")]
    public interface IPulseSession : global::Android.Runtime.IJavaObject
    {
        [global::Android.Runtime.Register("contentFinished", "()V", "GetContentFinishedHandler:Com.Jalralor.Pulse.IPulseSessionInvoker, Jalralor.Droid")]
        void ContentFinished();

        [global::Android.Runtime.Register("contentPaused", "()V", "GetContentPausedHandler:Com.Jalralor.Pulse.IPulseSessionInvoker, Jalralor.Droid")]
        void ContentPaused();

        /// <summary>
        /// "(F)V" means one Java float argument and no return value. Its connector name gains the
        /// suffix "_F" from that signature.
        /// </summary>
        [global::Android.Runtime.Register("contentPositionChanged", "(F)V", "GetContentPositionChanged_FHandler:Com.Jalralor.Pulse.IPulseSessionInvoker, Jalralor.Droid")]
        void ContentPositionChanged(float p0);

        [global::Android.Runtime.Register("contentStarted", "()V", "GetContentStartedHandler:Com.Jalralor.Pulse.IPulseSessionInvoker, Jalralor.Droid")]
        void ContentStarted();

        /// <summary>
        /// Takes three Java objects in this order: content metadata, request settings and an
        /// extension listener. The long connector name spells out all three class names with "/"
        /// and ";" replaced by "_", so a change to any parameter type means changing both strings.
        /// </summary>
        [global::Android.Runtime.Register("extendSession", "(Lcom/jalralor/pulse/ContentMetadata;Lcom/jalralor/pulse/RequestSettings;Lcom/jalralor/pulse/PulseSessionExtensionListener;)V", "GetExtendSession_Lcom_jalralor_pulse_ContentMetadata_Lcom_jalralor_pulse_RequestSettings_Lcom_jalralor_pulse_PulseSessionExtensionListener_Handler:Com.Jalralor.Pulse.IPulseSessionInvoker, Jalralor.Droid")]
        void ExtendSession(ContentMetadata p0, RequestSettings p1, IPulseSessionExtensionListener p2);

        /// <summary>
        /// The listener argument is the IPulseSessionListener binding, so a managed implementation
        /// passed here receives the Java callbacks.
        /// </summary>
        [global::Android.Runtime.Register("startSession", "(Lcom/jalralor/pulse/PulseSessionListener;)V", "GetStartSession_Lcom_jalralor_pulse_PulseSessionListener_Handler:Com.Jalralor.Pulse.IPulseSessionInvoker, Jalralor.Droid")]
        void StartSession(IPulseSessionListener p0);

        [global::Android.Runtime.Register("stopSession", "()V", "GetStopSessionHandler:Com.Jalralor.Pulse.IPulseSessionInvoker, Jalralor.Droid")]
        void StopSession();
    }
}
