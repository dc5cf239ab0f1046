// Binding of the Pulse ad SDK's PulseAd interface (Java side not available): the common base of
// PulseVideoAd and PulsePauseAd, with no members of its own; its invoker is IPulseAdInvoker.cs.
using Android.Runtime;

namespace Com.Jalralor.Pulse {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalralor.pulse']/interface[@name='PulseAd']"
	[Register ("com/jalralor/pulse/PulseAd", "", "Com.Jalralor.Pulse.IPulseAdInvoker")]
	public partial interface IPulseAd : IJavaObject {
	}
}
