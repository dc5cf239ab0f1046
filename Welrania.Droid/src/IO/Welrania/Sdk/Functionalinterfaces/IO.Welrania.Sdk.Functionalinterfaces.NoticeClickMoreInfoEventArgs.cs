/*
 * Delivers a notice more-info click event to .NET handlers. The field is assigned only in the
 * constructor, and P0 only reads it.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class NoticeClickMoreInfoEventArgs : global::System.EventArgs
	{

		public NoticeClickMoreInfoEventArgs (global::IO.Welrania.Sdk.Events.NoticeClickMoreInfoEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.NoticeClickMoreInfoEvent p0;
		public global::IO.Welrania.Sdk.Events.NoticeClickMoreInfoEvent P0 {
			get { return p0; }
		}
	}
}
