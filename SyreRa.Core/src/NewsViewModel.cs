/*
 * News page selector that gives the base selector the styles and three pages in order: articles,
 * feed and Twitter news.
 */
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	public class NewsViewModel : NORVOLIOPageSelectorViewModel, INewsViewModel
	{
		public IRTLStyles Styles { get; private set; }

		public NewsViewModel(IArticlesViewModel articlesViewModel, IFeedViewModel feedViewModel, ITwitterNewsViewModel twitterNewsViewModel, IRTLStyles styles)
			:base(styles, articlesViewModel, feedViewModel, twitterNewsViewModel
			)
		{
			Styles = styles;
		}
	}
}
