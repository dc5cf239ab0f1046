/*
 * EventArgs holder for a preferences vendor-disagree click event. The constructor keeps the given
 * reference without a null check, and P0 reads it back.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class PreferencesClickVendorDisagreeEventArgs : global::System.EventArgs
	{

		public PreferencesClickVendorDisagreeEventArgs (global::IO.Welrania.Sdk.Events.PreferencesClickVendorDisagreeEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.PreferencesClickVendorDisagreeEvent p0;
		public global::IO.Welrania.Sdk.Events.PreferencesClickVendorDisagreeEvent P0 {
			get { return p0; }
		}
	}
}
