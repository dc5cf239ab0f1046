/*
 * Passes a preferences save-choices click event to .NET handlers. The constructor stores the
 * reference without checks, and P0 hands it back read-only.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class PreferencesClickSaveChoicesEventArgs : global::System.EventArgs
	{

		public PreferencesClickSaveChoicesEventArgs (global::IO.Welrania.Sdk.Events.PreferencesClickSaveChoicesEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.PreferencesClickSaveChoicesEvent p0;
		public global::IO.Welrania.Sdk.Events.PreferencesClickSaveChoicesEvent P0 {
			get { return p0; }
		}
	}
}
