/*
 * Configures a feed view model for the info tab: the analytics screen name and CIM subsection come
 * from dependency-resolved name providers, and the website link is fixed.
 */
using PelnoLia.Framework.DependencyInjection;
using SyreRa.Core;

namespace Obbetix.Core
{
    public class InfoFeedViewModel
        : FeedViewModel,
          IInfoFeedViewModel
    {
        /// <summary>
        /// Resolved from the container on every read, not cached, so the registered provider's
        /// current NorvolioInfo value is returned.
        /// </summary>
        public override string AnalyticsScreenName
        {
            get
            { return Dependency.Instance.Resolve<IObbetixGoogleAnalyticsPageNames>().NorvolioInfo; }
        }


        public override string WebsiteUrl
        {
            get { return "https://www.newsbroadcaster.example/info"; }
        }

        public override string CimSubsection
        {
            get { return Dependency.Instance.Resolve<IObbetixCimEventKey>().NorvolioInfo; }
        }

        public InfoFeedViewModel(
            IInfoFeedRequest request,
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
            // Footer title joins two translations with one space, e.g. "Visit" and "Info" give
            // "Visit Info".
            FooterButtonTitle = translations.News_Feeds_WebsiteButtonTitle + " " + translations.News_Info_Tab;
            Title = translations.News_Info_Tab;
        }
    }
}
