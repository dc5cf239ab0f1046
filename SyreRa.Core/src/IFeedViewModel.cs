/*
 * Page and analytics-screen contract for a news feed: it loads items asynchronously and exposes
 * social feeds, footer text, a website URL, CimSection and CimSubsection.
 */
using PelnoLia.Framework.Core;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace SyreRa.Core
{
	public interface IFeedViewModel : IPageViewModel, IAnalyticsScreen
	{
		Task LoadDataAsync();
		IList<IFeedItemViewModel> Items { get; }
		IList<ISocialFeedViewModel> SocialFeeds { get; }
		string FooterButtonTitle { get; }
		string WebsiteUrl { get; }
		string CimSection { get; }
		string CimSubsection { get; }
	}
}
