/*
 * Lets .NET event handlers receive a preferences agree-to-all-purposes click event. The object is
 * set once in the constructor and read back through P0 without checks.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class PreferencesClickAgreeToAllPurposesEventArgs : global::System.EventArgs
	{

		public PreferencesClickAgreeToAllPurposesEventArgs (global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllPurposesEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllPurposesEvent p0;
		public global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllPurposesEvent P0 {
			get { return p0; }
		}
	}
}
