/*
 * Wraps an agree-to-all click from the preferences in EventArgs. The constructor stores the event,
 * and P0 returns that same reference.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class PreferencesClickAgreeToAllEventArgs : global::System.EventArgs
	{

		public PreferencesClickAgreeToAllEventArgs (global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllEvent p0;
		public global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllEvent P0 {
			get { return p0; }
		}
	}
}
