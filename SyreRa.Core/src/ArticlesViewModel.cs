/*
 * Loads news articles through an injected request and exposes them as a list of article view
 * models for a page selector. LoadDataAsync awaits the request, wraps each returned article with
 * the shared styles in an ArticleViewModel, and then replaces the whole list in one assignment.
 * ArticleViewModel only forwards the title, cover and link of the article it wraps.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	public class ArticlesViewModel : PageSelectorViewModel, IArticlesViewModel
	{
		public IArticlesRequest ArticlesRequest;

		ITranslations _translations;
		IList<IArticleViewModel> _articles;

		public virtual float HeightWidthRatio
		{
			get { return 105f / 2f; }
		}

		public IRTLStyles Styles { get; set; }

		public ArticlesViewModel(IArticlesRequest articlesRequest, ITranslations translations, IRTLStyles styles)
		{
			ArticlesRequest = articlesRequest;
			// Starts empty, so Articles is not null before the first load.
			_articles = new List<IArticleViewModel>();
			_translations = translations;
			Styles = styles;
		}

		#region IPageViewModel implementation
		public Action<IPageViewModel> PageDataChanged { get; set; }
		#endregion

		#region IRTLTabViewModel implementation
		public string NoDataText
		{
			get { return _translations.Common_Error_No_Data; }
		}
		#endregion

		#region IPageSelectorViewModel implementation
		public string Title
		{
			get { return _translations.News_Articles_Title; }
		}
		public string Accessory
		{
			get { return String.Empty; }
		}

		public IList<IArticleViewModel> Articles
		{
			get { return _articles; }
		}

		public TapSelectorType Type { get { return TapSelectorType.None; } }

		public string AnalyticsScreenName
		{
			get
			{
				return "/news/articles";
			}
		}

		public async Task LoadDataAsync()
		{
			// The new list is built separately and assigned at the end, so readers see either the
			// old list or the complete new one. A caller that kept the earlier reference from
			// Articles keeps the old contents.
			List<IArticleViewModel> newArticles = new List<IArticleViewModel>();
			IList<IArticle> articles = await ArticlesRequest.ExecuteAsync();
			// A null result is not treated as an error here: the list just becomes empty, whereas
			// the webradio loaders throw in that case.
			if (articles != null)
			{
				foreach (var article in articles)
				{
					newArticles.Add(new ArticleViewModel { Article = article, Styles = Styles });
				}
			}
			_articles = newArticles;
		}
		#endregion
	}

	public class ArticleViewModel : IArticleViewModel
	{
		public IArticle Article;
		public IRTLStyles Styles;

		public string Title
		{
			get
			{
				return Article.Title;
			}
		}

		public string CoverUrl
		{
			get
			{
				return Article.CoverUrl;
			}
		}

		public string ItemUrl
		{
			get
			{
				return Article.Url;
			}
		}

		public void Share()
		{
			throw new NotImplementedException();
		}
	}

	public class Article : IArticle
	{
		public string Title { get; set; }
		public string CoverUrl { get; set; }
		public string Url { get; set; }
	}
}
