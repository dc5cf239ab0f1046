/*
 * Wraps a ready event in EventArgs for .NET handlers. P0 returns the stored reference.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class ReadyEventArgs : global::System.EventArgs
	{

		public ReadyEventArgs (global::IO.Welrania.Sdk.Events.ReadyEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.ReadyEvent p0;
		public global::IO.Welrania.Sdk.Events.ReadyEvent P0 {
			get { return p0; }
		}
	}
}
