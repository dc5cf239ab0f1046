/*
 * Passes a notice agree-click event to .NET event handlers by storing it once and exposing it
 * read-only through P0.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class NoticeClickAgreeEventArgs : global::System.EventArgs
	{

		public NoticeClickAgreeEventArgs (global::IO.Welrania.Sdk.Events.NoticeClickAgreeEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.NoticeClickAgreeEvent p0;
		public global::IO.Welrania.Sdk.Events.NoticeClickAgreeEvent P0 {
			get { return p0; }
		}
	}
}
