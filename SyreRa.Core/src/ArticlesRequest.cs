/*
 * Base for requests that asynchronously fetch a list of IArticle; a subclass supplies ExecuteAsync
 * and can read its URI from the nested ISettings.
 */
using System.Threading.Tasks;
using System;
using PelnoLia.Framework.Core;
using System.Collections.Generic;

namespace SyreRa.Core
{
	public abstract class ArticlesRequest : IArticlesRequest
    {
		public abstract Task<IList<IArticle>> ExecuteAsync();

		/// <summary>
		/// Private nested IArticle implementation with settable members that adds Date, Html and
		/// RelativeUrl.
		/// </summary>
		private abstract class Article : IArticle
		{
			public abstract string Title { get; set; }

			public abstract DateTime Date { get; set; }

			public abstract string CoverUrl { get; set; }

			public abstract string Html { get; set; }

			public abstract string Url { get; set; }

			public abstract string RelativeUrl { get; set; }
		}

		public interface ISettings
		{
			string ArticlesRequestUri { get; }
		}
	}
}
