/*
 * Immutable feed list item holding a title, a cover URL and an item URL.
 */
namespace SyreRa.Core
{
	public class FeedItemViewModel : IFeedItemViewModel
	{
		public string CoverUrl { get; }

		public string Title { get; }

		public string ItemUrl { get; }

		public FeedItemViewModel(string title, string imageUrl, string articleUrl)
		{
			Title = string.Empty;
			ItemUrl = string.Empty;
			CoverUrl = string.Empty;
			// Each field starts as an empty string and takes an argument only if it is non-empty,
			// so null inputs never reach the properties.
			if (!string.IsNullOrEmpty(title))
			{
				Title = title;
			}
			if (!string.IsNullOrEmpty(imageUrl))
			{
				CoverUrl = imageUrl;
			}
			if (!string.IsNullOrEmpty(articleUrl))
			{
				ItemUrl = articleUrl;
			}
		}
	}
}
