using Android.Runtime;

namespace IO.Welrania.Sdk.Vendors {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.welrania.sdk.vendors']/interface[@name='OnVendorsListener']"
	[Register ("io/welrania/sdk/vendors/OnVendorsListener", "", "IO.Welrania.Sdk.Vendors.IOnVendorsListenerInvoker")]
	public partial interface IOnVendorsListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.vendors']/interface[@name='OnVendorsListener']/method[@name='onVendorLeftClicked' and count(parameter)=0]"
		[Register ("onVendorLeftClicked", "()V", "GetOnVendorLeftClickedHandler:IO.Welrania.Sdk.Vendors.IOnVendorsListenerInvoker, Welrania.Droid")]
		void OnVendorLeftClicked ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.vendors']/interface[@name='OnVendorsListener']/method[@name='onVendorsDismissed' and count(parameter)=0]"
		[Register ("onVendorsDismissed", "()V", "GetOnVendorsDismissedHandler:IO.Welrania.Sdk.Vendors.IOnVendorsListenerInvoker, Welrania.Droid")]
		void OnVendorsDismissed ();
	}
}
