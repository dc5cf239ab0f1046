/*
 * Base page view model for a news feed. It keeps the request, translations and styles it is given,
 * starts with an empty Items list, and replaces Items with the request's result when LoadDataAsync
 * runs. Subclasses supply the CimSubsection and the website URL, and can set the title and footer
 * text.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PelnoLia.Framework.Core;
using PelnoLia.Framework.DependencyInjection;

namespace SyreRa.Core
{
	public abstract class FeedViewModel : IFeedViewModel
	{
		protected ITranslations Translations { get; private set; }
		protected IRTLStyles Styles { get; private set; }
		protected IFeedRequest Request { get; }

		/// <summary>
		/// Resolved from the dependency container on every read rather than stored.
		/// </summary>
		public string CimSection => Dependency.Instance.Resolve<IRTLCimEventKey>().News;

		public abstract string CimSubsection { get; }

		public virtual string Title { get; protected set; }
		public IList<ISocialFeedViewModel> SocialFeeds { get; }
		public IList<IFeedItemViewModel> Items { get; protected set; }

		public string Accessory => string.Empty;
		public virtual string AnalyticsScreenName => string.Empty;

		public System.Action<IPageViewModel> PageDataChanged { get; set; }

		public TapSelectorType Type => TapSelectorType.Push;

		public string FooterButtonTitle { get; protected set; }

		public async Task LoadDataAsync()
		{
			// Overwrites the initial empty list with the request's result as is.
			Items = await Request.ExecuteAsync();
		}

		public abstract string WebsiteUrl { get; }

		public FeedViewModel(IFeedRequest feedRequest, ITranslations translations, IRTLStyles styles, ISocialFeedFactory social)
		{
			Request = feedRequest;
			Translations = translations;
			Styles = styles;
			Items = new List<IFeedItemViewModel>();
			SocialFeeds = social.Feeds;
		}
	}
}
