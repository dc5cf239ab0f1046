/*
 * Shared fetch step for XML article feeds: subclasses set HttpClient and pass a URI to
 * GetArticles, which maps each ARTICLE element to a FeedItemViewModel.
 */
using System.Xml.Linq;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace SyreRa.Core
{
	public abstract class FeedRequest : IFeedRequest
	{
		protected ISimpleHttpClient HttpClient;

		public abstract Task<IList<IFeedItemViewModel>> ExecuteAsync();

		protected async Task<IList<IFeedItemViewModel>> GetArticles(string uri)
		{
			try
			{
				var result = await HttpClient.GetAsync(uri);

				var feedItems = new List<IFeedItemViewModel>();
				// A null or unsuccessful response gives an empty list; any exception, such as
				// malformed XML, makes the method return null instead.
				if (result?.Success == true)
				{
					foreach (var feedItem in XDocument.Parse(result.Body).Root.Descendants("ARTICLE").ToList())
					{
						var element = new FeedItemViewModel(feedItem.Element("TITLE")?.Value, feedItem.Element("ARTICLE_PICTURE_ORIGINAL")?.Value, feedItem.Element("ARTICLEID")?.Value);
						feedItems.Add(element);
					}
				}
				return feedItems;
			}
			catch
			{
				return null;
			}
		}
	}
}
