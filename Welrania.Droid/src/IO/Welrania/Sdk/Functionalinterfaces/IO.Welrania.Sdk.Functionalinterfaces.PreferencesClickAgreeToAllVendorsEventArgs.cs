/*
 * Lets .NET event handlers receive a preferences agree-to-all-vendors click event. The constructor
 * stores the object, and P0 returns that same reference, null included.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class PreferencesClickAgreeToAllVendorsEventArgs : global::System.EventArgs
	{

		public PreferencesClickAgreeToAllVendorsEventArgs (global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllVendorsEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllVendorsEvent p0;
		public global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllVendorsEvent P0 {
			get { return p0; }
		}
	}
}
