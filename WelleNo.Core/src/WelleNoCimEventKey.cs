/*
 * Supplies the section keys this app sends with audience events. Some are literal strings here;
 * the others reuse the shared EventKeys values.
 */
namespace WelleNo.Core
{
	using PelnoLia.Framework.Core;
	using SyreRa.Core;

	/// <summary>
	/// The audience sections WelleNo reports, as the screens send them.
	/// </summary>
	public class WelleNoCimEventKey : IRTLCimEventKey
	{
		public string News => "News";
		public string Message => "Message";
		public string Consent => "consent";
		/// <summary>
		/// Reuses the shared key from EventKeys instead of a literal, and so do Home, Live, Vision
		/// and Latest.
		/// </summary>
		public string Replay => EventKeys.Replay;
		public string Webradios => "webradios";
		public string Home => EventKeys.Home;
		public string ActionsAntenne => "actions antenne";
		public string Live => EventKeys.Live;
		public string Vision => EventKeys.Vision;
		public string Sequences => "sequences";
		public string Latest => EventKeys.Latest;
	}
}
