/*
 * Wraps a privacy-policy click event from the notice so it can travel through a standard .NET
 * event. P0 returns the stored object as given.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class NoticeClickPrivacyPolicyEventArgs : global::System.EventArgs
	{

		public NoticeClickPrivacyPolicyEventArgs (global::IO.Welrania.Sdk.Events.NoticeClickPrivacyPolicyEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.NoticeClickPrivacyPolicyEvent p0;
		public global::IO.Welrania.Sdk.Events.NoticeClickPrivacyPolicyEvent P0 {
			get { return p0; }
		}
	}
}
