/*
 * Configures a feed view model for the sport tab, mirroring the info feed with the sport analytics
 * name, CIM subsection and website link.
 */
using PelnoLia.Framework.DependencyInjection;
using SyreRa.Core;

namespace Obbetix.Core
{
    public class SportFeedViewModel
        : FeedViewModel,
         ISportFeedViewModel
    {
     
        /// <summary>
        /// Resolved from the container on each read, so swapping the registered page-name provider
        /// changes this value without rebuilding the view model.
        /// </summary>
        public override string AnalyticsScreenName
        {
            get
            { return Dependency.Instance.Resolve<IObbetixGoogleAnalyticsPageNames>().NorvolioSport; }
        }

        public override string WebsiteUrl
        {
            get { return "https://www.newsbroadcaster.example/sport"; }
        }

        /// <summary>
        /// Resolved on every read, so IObbetixCimEventKey must be registered before the first tracking
        /// event.
        /// </summary>
        public override string CimSubsection
        {
            get { return Dependency.Instance.Resolve<IObbetixCimEventKey>().NorvolioSport; }
        }

        public SportFeedViewModel(
            ISportFeedRequest request,
            ITranslations translations,
            IRTLStyles styles,
            ISocialFeedFactory social
        )
            : base(
                request,
                translations,
                styles,
                social
            )
        {
            // Footer title is the website-button translation, a space, then the sport tab name,
            // which also becomes the page title.
            FooterButtonTitle = translations.News_Feeds_WebsiteButtonTitle + " " + translations.News_Sport_Tab;
            Title = translations.News_Sport_Tab;
        }
    }
}
