/*
 * Request for the sport feed: it stores the client in the inherited HttpClient field and passes
 * the sport URI from its settings to the shared GetArticles.
 */
using System.Threading.Tasks;
using System.Collections.Generic;

namespace SyreRa.Core
{
	public class SportFeedRequest : FeedRequest, ISportFeedRequest
    {
		readonly ISettings Settings;

		public SportFeedRequest(ISimpleHttpClient httpClient, ISettings settings)
		{
			HttpClient = httpClient;
			Settings = settings;
		}

		public async override Task<IList<IFeedItemViewModel>> ExecuteAsync()
		{
			return await GetArticles(Settings.SportFeedRequestUri);
		}

		public interface ISettings
		{
			string SportFeedRequestUri { get; }
		}
    }
}
