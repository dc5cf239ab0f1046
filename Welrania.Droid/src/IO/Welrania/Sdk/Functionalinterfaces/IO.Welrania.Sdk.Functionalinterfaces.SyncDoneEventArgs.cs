/*
 * Wraps a sync-done event in EventArgs. The constructor sets it once, and P0 returns it unchanged.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class SyncDoneEventArgs : global::System.EventArgs
	{

		public SyncDoneEventArgs (global::IO.Welrania.Sdk.Events.SyncDoneEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.SyncDoneEvent p0;
		public global::IO.Welrania.Sdk.Events.SyncDoneEvent P0 {
			get { return p0; }
		}
	}
}
