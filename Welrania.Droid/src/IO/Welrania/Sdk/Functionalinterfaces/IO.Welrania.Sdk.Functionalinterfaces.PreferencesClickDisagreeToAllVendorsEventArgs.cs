/*
 * Carries a preferences disagree-to-all-vendors click event to .NET handlers. The constructor
 * stores the given reference unchecked, and P0 returns it without change.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class PreferencesClickDisagreeToAllVendorsEventArgs : global::System.EventArgs
	{

		public PreferencesClickDisagreeToAllVendorsEventArgs (global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllVendorsEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllVendorsEvent p0;
		public global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllVendorsEvent P0 {
			get { return p0; }
		}
	}
}
