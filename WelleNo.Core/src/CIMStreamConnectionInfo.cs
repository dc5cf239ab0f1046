/*
 * Fixed stream connection settings as constant strings; its Url is the same value
 * CIMAudienceConnectionInfo returns.
 */
namespace WelleNo.Core
{
	using SyreRa.Core;

	public class CIMStreamConnectionInfo : ICIMStreamConnectionInfo
	{
		public string CybetorId => "<CYBETOR_STREAM_ID>";
		public string PlayerId => "<CYBETOR_PLAYER_ID>";
		public string Url => "https://gabe.hit.cybetor.pl";
    }
}
