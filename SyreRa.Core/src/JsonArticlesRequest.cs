using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace SyreRa.Core
{
	/// <summary>
	/// Fetches the article list, a JSON array of articles (title, coverUrl, url), from the address
	/// in settings. Like the web radio request, it returns null when the request fails or the body
	/// does not parse.
	/// </summary>
	public class JsonArticlesRequest : ArticlesRequest
	{
		readonly ISimpleHttpClient HttpClient;
		readonly ISettings Settings;

		public JsonArticlesRequest(ISimpleHttpClient httpClient, ISettings settings)
		{
			HttpClient = httpClient;
			Settings = settings;
		}

		public override async Task<IList<IArticle>> ExecuteAsync()
		{
			try
			{
				var result = await HttpClient.GetAsync(Settings.ArticlesRequestUri);
				if (result?.Success == true)
					return JsonConvert.DeserializeObject<List<Article>>(result.Body).Cast<IArticle>().ToList();
			}
			catch
			{
			}

			return null;
		}
	}
}
