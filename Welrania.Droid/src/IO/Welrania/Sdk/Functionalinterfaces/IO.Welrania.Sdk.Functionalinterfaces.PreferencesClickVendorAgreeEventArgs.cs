/*
 * EventArgs holder for a preferences vendor-agree click event. The constructor keeps the reference
 * as given, and P0 reads it back unchanged.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class PreferencesClickVendorAgreeEventArgs : global::System.EventArgs
	{

		public PreferencesClickVendorAgreeEventArgs (global::IO.Welrania.Sdk.Events.PreferencesClickVendorAgreeEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.PreferencesClickVendorAgreeEvent p0;
		public global::IO.Welrania.Sdk.Events.PreferencesClickVendorAgreeEvent P0 {
			get { return p0; }
		}
	}
}
