/*
 * EventArgs carrier for a notice view-vendors click event. It holds exactly the reference passed
 * in and returns it, possibly null, from P0.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class NoticeClickViewVendorsEventArgs : global::System.EventArgs
	{

		public NoticeClickViewVendorsEventArgs (global::IO.Welrania.Sdk.Events.NoticeClickViewVendorsEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.NoticeClickViewVendorsEvent p0;
		public global::IO.Welrania.Sdk.Events.NoticeClickViewVendorsEvent P0 {
			get { return p0; }
		}
	}
}
