/*
 * Wraps a preferences purpose-disagree click event in EventArgs. The field is assigned once in the
 * constructor, and P0 returns exactly that stored reference.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class PreferencesClickPurposeDisagreeEventArgs : global::System.EventArgs
	{

		public PreferencesClickPurposeDisagreeEventArgs (global::IO.Welrania.Sdk.Events.PreferencesClickPurposeDisagreeEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.PreferencesClickPurposeDisagreeEvent p0;
		public global::IO.Welrania.Sdk.Events.PreferencesClickPurposeDisagreeEvent P0 {
			get { return p0; }
		}
	}
}
