/*
 * Turns Java session-listener callbacks into C# delegate calls. The constructor creates a matching
 * Java peer object. Each callback method reads one public handler field and, if it is set, calls
 * it with the stored sender and a new event-args object that wraps the callback's arguments.
 * Callbacks whose handler field is null do nothing. __IsEmpty reports whether any handler is still
 * assigned.
 */
using System;
using Android.Runtime;
using Com.Jalralor.Pulse;
using Java.Interop;

namespace Com.Jalralor.Pulse
{
	[Register ("mono/com/jalralor/pulse/PulseSessionListenerImplementor")]
	internal sealed class IPulseSessionListenerImplementor : Java.Lang.Object, IPulseSessionListener
	{
		public IPulseSessionListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/com/jalralor/pulse/PulseSessionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java-side construction that the base call started, using the same
			// no-argument "()V" signature. It needs the Handle that the base constructor has just
			// set.
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}


		public EventHandler<IllegalOperationOccurredEventArgs> IllegalOperationOccurredHandler;

		object sender;
		public EventHandler SessionEndedHandler;

		public EventHandler<ShowPauseAdEventArgs> ShowPauseAdHandler;

		public EventHandler<StartAdBreakEventArgs> StartAdBreakHandler;

		public EventHandler<StartAdPlaybackEventArgs> StartAdPlaybackHandler;

		public EventHandler StartContentPlaybackHandler;

		public void IllegalOperationOccurred (global::Com.Jalralor.Pulse.Error p0)
		{
			// Copying the field to a local first means that a handler cleared by another thread
			// after the null check is still not invoked as null.
			var __h = IllegalOperationOccurredHandler;
			if (__h != null)
				__h (sender, new IllegalOperationOccurredEventArgs (p0));
		}

		public void SessionEnded ()
		{
			var __h = SessionEndedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void ShowPauseAd (global::Com.Jalralor.Pulse.IPulsePauseAd p0)
		{
			var __h = ShowPauseAdHandler;
			if (__h != null)
				__h (sender, new ShowPauseAdEventArgs (p0));
		}

		public void StartAdBreak (global::Com.Jalralor.Pulse.IPulseAdBreak p0)
		{
			var __h = StartAdBreakHandler;
			if (__h != null)
				__h (sender, new StartAdBreakEventArgs (p0));
		}

		public void StartAdPlayback (global::Com.Jalralor.Pulse.IPulseVideoAd p0, float p1)
		{
			var __h = StartAdPlaybackHandler;
			if (__h != null)
				__h (sender, new StartAdPlaybackEventArgs (p0, p1));
		}

		public void StartContentPlayback ()
		{
			var __h = StartContentPlaybackHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IPulseSessionListenerImplementor value)
		{
			// Returns true only when all six handler fields are null, so a new handler field must
			// also be added to this check.
			return value.IllegalOperationOccurredHandler == null && value.SessionEndedHandler == null && value.ShowPauseAdHandler == null && value.StartAdBreakHandler == null && value.StartAdPlaybackHandler == null && value.StartContentPlaybackHandler == null;
		}
	}
}
