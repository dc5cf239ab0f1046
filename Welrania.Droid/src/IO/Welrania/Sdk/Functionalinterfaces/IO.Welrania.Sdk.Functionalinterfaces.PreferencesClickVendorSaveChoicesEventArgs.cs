/*
 * Delivers a preferences vendor save-choices click event to .NET handlers. The reference is fixed
 * by the constructor, since P0 has no setter, and returned unchanged.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class PreferencesClickVendorSaveChoicesEventArgs : global::System.EventArgs
	{

		public PreferencesClickVendorSaveChoicesEventArgs (global::IO.Welrania.Sdk.Events.PreferencesClickVendorSaveChoicesEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.PreferencesClickVendorSaveChoicesEvent p0;
		public global::IO.Welrania.Sdk.Events.PreferencesClickVendorSaveChoicesEvent P0 {
			get { return p0; }
		}
	}
}
