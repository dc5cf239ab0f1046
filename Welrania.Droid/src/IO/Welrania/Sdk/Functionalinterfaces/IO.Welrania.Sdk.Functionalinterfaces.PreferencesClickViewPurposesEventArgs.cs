/*
 * Carries a preferences view-purposes click event through a standard .NET event. P0 returns the
 * object stored by the constructor, which may be null.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class PreferencesClickViewPurposesEventArgs : global::System.EventArgs
	{

		public PreferencesClickViewPurposesEventArgs (global::IO.Welrania.Sdk.Events.PreferencesClickViewPurposesEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.PreferencesClickViewPurposesEvent p0;
		public global::IO.Welrania.Sdk.Events.PreferencesClickViewPurposesEvent P0 {
			get { return p0; }
		}
	}
}
