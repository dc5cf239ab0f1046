/*
 * EventArgs holder for a hide-notice event. The constructor stores the reference without checks,
 * and P0 hands it back.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class HideNoticeEventArgs : global::System.EventArgs
	{

		public HideNoticeEventArgs (global::IO.Welrania.Sdk.Events.HideNoticeEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.HideNoticeEvent p0;
		public global::IO.Welrania.Sdk.Events.HideNoticeEvent P0 {
			get { return p0; }
		}
	}
}
