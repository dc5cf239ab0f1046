/*
 * Request for the info feed: ExecuteAsync passes the URI from its settings to the shared
 * GetArticles, so its results and its failure handling match FeedRequest.
 */
using System.Threading.Tasks;
using System.Collections.Generic;

namespace SyreRa.Core
{
	public class InfoFeedRequest : FeedRequest, IInfoFeedRequest
	{
		readonly ISettings Settings;

		public InfoFeedRequest(ISimpleHttpClient httpClient, ISettings settings)
		{
			HttpClient = httpClient;
			Settings = settings;
		}

		public async override Task<IList<IFeedItemViewModel>> ExecuteAsync()
		{
			return await GetArticles(Settings.InfoFeedRequestUri);
		}

		public interface ISettings
		{
			string InfoFeedRequestUri { get; }
		}
	}
}
