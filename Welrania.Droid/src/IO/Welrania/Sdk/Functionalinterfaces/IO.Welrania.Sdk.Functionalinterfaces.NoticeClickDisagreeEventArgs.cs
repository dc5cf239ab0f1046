/*
 * Read-only EventArgs wrapper for a notice disagree-click event. The constructor keeps the given
 * reference without a null check, and P0 returns it.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class NoticeClickDisagreeEventArgs : global::System.EventArgs
	{

		public NoticeClickDisagreeEventArgs (global::IO.Welrania.Sdk.Events.NoticeClickDisagreeEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.NoticeClickDisagreeEvent p0;
		public global::IO.Welrania.Sdk.Events.NoticeClickDisagreeEvent P0 {
			get { return p0; }
		}
	}
}
