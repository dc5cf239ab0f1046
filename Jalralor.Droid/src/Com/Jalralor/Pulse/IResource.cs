// Binding of the Pulse ad SDK's Resource interface (Java side not available), implemented by
// HTMLResource and StaticResource; no member of it is called.
using Android.Runtime;

namespace Com.Jalralor.Pulse {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalralor.pulse']/interface[@name='Resource']"
	[Register ("com/jalralor/pulse/Resource", "", "Com.Jalralor.Pulse.IResourceInvoker")]
	public partial interface IResource : IJavaObject {
	}
}
