/*
 * Maps Vendor's Java class under another name; the Obsolete error flag makes any use fail to
 * compile.
 */
namespace IO.Welrania.Sdk
{
	[global::Android.Runtime.Register ("io/welrania/sdk/Vendor", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Vendor' type. This type will be removed in a future release.", true)]
	public abstract class VendorConsts : global::IO.Welrania.Sdk.Vendor
	{
		private VendorConsts ()
		{
		}
	}
}
