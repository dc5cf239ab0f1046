// Binding of the Pulse ad SDK's LogListener interface (Java side not available); its invoker is
// ILogListenerInvoker.cs, its implementor ILogListenerImplementor.cs.
using Android.Runtime;

namespace Com.Jalralor.Pulse {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalralor.pulse']/interface[@name='LogListener']"
	[Register ("com/jalralor/pulse/LogListener", "", "Com.Jalralor.Pulse.ILogListenerInvoker")]
	public partial interface ILogListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/interface[@name='LogListener']/method[@name='onLog' and count(parameter)=1 and parameter[1][@type='com.jalralor.pulse.LogItem']]"
		[Register ("onLog", "(Lcom/jalralor/pulse/LogItem;)V", "GetOnLog_Lcom_jalralor_pulse_LogItem_Handler:Com.Jalralor.Pulse.ILogListenerInvoker, Jalralor.Droid")]
		void OnLog (global::Com.Jalralor.Pulse.LogItem p0);
	}
}
