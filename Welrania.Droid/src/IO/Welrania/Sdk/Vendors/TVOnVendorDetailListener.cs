using Android.Runtime;

namespace IO.Welrania.Sdk.Vendors {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.welrania.sdk.vendors']/interface[@name='TVOnVendorDetailListener']"
	[Register ("io/welrania/sdk/vendors/TVOnVendorDetailListener", "", "IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListenerInvoker")]
	public partial interface ITVOnVendorDetailListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.vendors']/interface[@name='TVOnVendorDetailListener']/method[@name='onAdditionalDataProcessingClicked' and count(parameter)=0]"
		[Register ("onAdditionalDataProcessingClicked", "()V", "GetOnAdditionalDataProcessingClickedHandler:IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListenerInvoker, Welrania.Droid")]
		void OnAdditionalDataProcessingClicked ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.vendors']/interface[@name='TVOnVendorDetailListener']/method[@name='onConsentClicked' and count(parameter)=0]"
		[Register ("onConsentClicked", "()V", "GetOnConsentClickedHandler:IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListenerInvoker, Welrania.Droid")]
		void OnConsentClicked ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.vendors']/interface[@name='TVOnVendorDetailListener']/method[@name='onDeviceStorageDisclosuresClicked' and count(parameter)=0]"
		[Register ("onDeviceStorageDisclosuresClicked", "()V", "GetOnDeviceStorageDisclosuresClickedHandler:IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListenerInvoker, Welrania.Droid")]
		void OnDeviceStorageDisclosuresClicked ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.vendors']/interface[@name='TVOnVendorDetailListener']/method[@name='onDeviceStorageDisclosuresLoad' and count(parameter)=0]"
		[Register ("onDeviceStorageDisclosuresLoad", "()V", "GetOnDeviceStorageDisclosuresLoadHandler:IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListenerInvoker, Welrania.Droid")]
		void OnDeviceStorageDisclosuresLoad ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.vendors']/interface[@name='TVOnVendorDetailListener']/method[@name='onIabClicked' and count(parameter)=0]"
		[Register ("onIabClicked", "()V", "GetOnIabClickedHandler:IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListenerInvoker, Welrania.Droid")]
		void OnIabClicked ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.vendors']/interface[@name='TVOnVendorDetailListener']/method[@name='onLegIntClicked' and count(parameter)=0]"
		[Register ("onLegIntClicked", "()V", "GetOnLegIntClickedHandler:IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListenerInvoker, Welrania.Droid")]
		void OnLegIntClicked ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.vendors']/interface[@name='TVOnVendorDetailListener']/method[@name='onPrivacyClicked' and count(parameter)=0]"
		[Register ("onPrivacyClicked", "()V", "GetOnPrivacyClickedHandler:IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListenerInvoker, Welrania.Droid")]
		void OnPrivacyClicked ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.vendors']/interface[@name='TVOnVendorDetailListener']/method[@name='onRequiredDataProcessingClicked' and count(parameter)=0]"
		[Register ("onRequiredDataProcessingClicked", "()V", "GetOnRequiredDataProcessingClickedHandler:IO.Welrania.Sdk.Vendors.ITVOnVendorDetailListenerInvoker, Welrania.Droid")]
		void OnRequiredDataProcessingClicked ();
	}
}
