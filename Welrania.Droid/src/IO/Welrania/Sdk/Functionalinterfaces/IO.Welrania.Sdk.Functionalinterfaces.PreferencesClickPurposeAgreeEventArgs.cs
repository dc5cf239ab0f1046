/*
 * Wraps a preferences purpose-agree click event in EventArgs. The field is assigned once in the
 * constructor, and P0 returns that stored reference unchanged.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class PreferencesClickPurposeAgreeEventArgs : global::System.EventArgs
	{

		public PreferencesClickPurposeAgreeEventArgs (global::IO.Welrania.Sdk.Events.PreferencesClickPurposeAgreeEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.PreferencesClickPurposeAgreeEvent p0;
		public global::IO.Welrania.Sdk.Events.PreferencesClickPurposeAgreeEvent P0 {
			get { return p0; }
		}
	}
}
