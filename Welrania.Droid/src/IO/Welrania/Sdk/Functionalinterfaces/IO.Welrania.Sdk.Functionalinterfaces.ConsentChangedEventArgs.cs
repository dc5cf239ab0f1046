/*
 * Carries one consent-change event object to .NET event handlers. P0 returns the reference given
 * to the constructor, even if it is null.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class ConsentChangedEventArgs : global::System.EventArgs
	{

		public ConsentChangedEventArgs (global::IO.Welrania.Sdk.Events.ConsentChangedEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.ConsentChangedEvent p0;
		public global::IO.Welrania.Sdk.Events.ConsentChangedEvent P0 {
			get { return p0; }
		}
	}
}
