/*
 * EventArgs wrapper for a preferences disagree-to-all click event. The constructor is the only
 * place the field is set, and P0 exposes it read-only.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class PreferencesClickDisagreeToAllEventArgs : global::System.EventArgs
	{

		public PreferencesClickDisagreeToAllEventArgs (global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllEvent p0;
		public global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllEvent P0 {
			get { return p0; }
		}
	}
}
