/*
 * EventArgs holder for a show-notice event. The constructor stores the reference without checks,
 * and P0 returns it as given.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class ShowNoticeEventArgs : global::System.EventArgs
	{

		public ShowNoticeEventArgs (global::IO.Welrania.Sdk.Events.ShowNoticeEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.ShowNoticeEvent p0;
		public global::IO.Welrania.Sdk.Events.ShowNoticeEvent P0 {
			get { return p0; }
		}
	}
}
