/*
 * One mail recipient entry, as parsed from the configuration's message recipients list.
 */
namespace SyreRa.Core
{
	public class EmailConfiguration
	{
		public string DisplayText;
		public string ObjectText;
		public string EmailAddress;
	}
}
