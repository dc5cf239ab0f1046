// Binding of the Pulse ad SDK's PulseAdBreak interface (Java side not available): the members its
// invoker, IPulseAdBreakInvoker.cs, implements.
using Android.Runtime;

namespace Com.Jalralor.Pulse {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalralor.pulse']/interface[@name='PulseAdBreak']"
	[Register ("com/jalralor/pulse/PulseAdBreak", "", "Com.Jalralor.Pulse.IPulseAdBreakInvoker")]
	public partial interface IPulseAdBreak : IJavaObject {

		global::Com.Jalralor.Pulse.RequestSettings.AdBreakType AdBreakType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/interface[@name='PulseAdBreak']/method[@name='getAdBreakType' and count(parameter)=0]"
			[Register ("getAdBreakType", "()Lcom/jalralor/pulse/RequestSettings$AdBreakType;", "GetGetAdBreakTypeHandler:Com.Jalralor.Pulse.IPulseAdBreakInvoker, Jalralor.Droid")] get;
		}

		int PlayableAdsRemaining {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/interface[@name='PulseAdBreak']/method[@name='getPlayableAdsRemaining' and count(parameter)=0]"
			[Register ("getPlayableAdsRemaining", "()I", "GetGetPlayableAdsRemainingHandler:Com.Jalralor.Pulse.IPulseAdBreakInvoker, Jalralor.Droid")] get;
		}

		int PlayableAdsTotal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/interface[@name='PulseAdBreak']/method[@name='getPlayableAdsTotal' and count(parameter)=0]"
			[Register ("getPlayableAdsTotal", "()I", "GetGetPlayableAdsTotalHandler:Com.Jalralor.Pulse.IPulseAdBreakInvoker, Jalralor.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalralor.pulse']/interface[@name='PulseAdBreak']/method[@name='stopAdBreak' and count(parameter)=0]"
		[Register ("stopAdBreak", "()V", "GetStopAdBreakHandler:Com.Jalralor.Pulse.IPulseAdBreakInvoker, Jalralor.Droid")]
		void StopAdBreak ();
	}
}
