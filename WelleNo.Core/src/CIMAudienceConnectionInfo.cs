/*
 * Fixed audience connection settings: each read-only property returns a constant string, the same
 * for every instance.
 */
namespace WelleNo.Core
{
	using SyreRa.Core;

	public class CIMAudienceConnectionInfo : ICIMAudienceConnectionInfo
	{
		public string App => "app_welleno.be";
		public string CybetorKey => "<CYBETOR_AUDIENCE_KEY>";
		public string Url => "https://gabe.hit.cybetor.pl";
	}
}
