/*
 * Bridges a Java log-listener callback to a .NET event. ILogListenerImplementor is the managed
 * peer of a Java listener object, and it re-raises each onLog call it receives through Handler,
 * with a LogEventArgs that wraps the LogItem and the sender given at construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalralor.Pulse
{
	public class LogEventArgs : global::System.EventArgs {
		public LogEventArgs (global::Com.Jalralor.Pulse.LogItem p0)
		{
			this.p0 = p0;
		}
		global::Com.Jalralor.Pulse.LogItem p0;
		public global::Com.Jalralor.Pulse.LogItem P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/jalralor/pulse/LogListenerImplementor")]
	internal sealed class ILogListenerImplementor : global::Java.Lang.Object, global::Com.Jalralor.Pulse.ILogListener {

		object sender;

		public ILogListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jalralor/pulse/LogListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Jalralor.Pulse.LogEventArgs> Handler;

		public void OnLog (global::Com.Jalralor.Pulse.LogItem p0)
		{
			// Handler is copied to a local so that a handler removed between the null check and
			// the call is never invoked as null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Jalralor.Pulse.LogEventArgs (p0));
		}

		internal static bool __IsEmpty (ILogListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
