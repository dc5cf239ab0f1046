/*
 * Carries a preferences disagree-to-all-purposes click event to .NET handlers. The reference given
 * to the constructor is kept as is, with no null check, and returned by P0.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class PreferencesClickDisagreeToAllPurposesEventArgs : global::System.EventArgs
	{

		public PreferencesClickDisagreeToAllPurposesEventArgs (global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllPurposesEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllPurposesEvent p0;
		public global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllPurposesEvent P0 {
			get { return p0; }
		}
	}
}
