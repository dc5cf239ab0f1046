/*
 * Carries a preferences view-vendors click event through a standard .NET event. P0 returns the
 * constructor's reference, null included.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class PreferencesClickViewVendorsEventArgs : global::System.EventArgs
	{

		public PreferencesClickViewVendorsEventArgs (global::IO.Welrania.Sdk.Events.PreferencesClickViewVendorsEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.PreferencesClickViewVendorsEvent p0;
		public global::IO.Welrania.Sdk.Events.PreferencesClickViewVendorsEvent P0 {
			get { return p0; }
		}
	}
}
