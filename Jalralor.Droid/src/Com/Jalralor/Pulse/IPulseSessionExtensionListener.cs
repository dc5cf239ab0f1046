/*
 * Exposes the Java listener type com/jalralor/pulse/PulseSessionExtensionListener to .NET, with
 * one callback, onComplete, that takes no arguments and returns void.
 */
using Android.Runtime;

namespace Com.Jalralor.Pulse {
	[global::Android.Runtime.Register ("com/jalralor/pulse/PulseSessionExtensionListener", "", "Com.Jalralor.Pulse.IPulseSessionExtensionListenerInvoker")]
	public interface IPulseSessionExtensionListener : global::Android.Runtime.IJavaObject
	{

		[global::Android.Runtime.Register ("onComplete", "()V", "GetOnCompleteHandler:Com.Jalralor.Pulse.IPulseSessionExtensionListenerInvoker, Jalralor.Droid")]
		void OnComplete ();

	}
}
