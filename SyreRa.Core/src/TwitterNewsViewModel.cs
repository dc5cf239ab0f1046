/*
 * Page view model for the Twitter news screen: it reads the feed URL from settings and the title
 * and empty-state text from translations, and has no data of its own to load.
 */
using System.Threading.Tasks;
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
    public class TwitterNewsViewModel : PageSelectorViewModel, ITwitterNewsViewModel
    {
        public ISettings Settings;
        ITranslations _translations;

        public TwitterNewsViewModel(ISettings settings, ITranslations translations)
        {
            Settings = settings;
            _translations = translations;
        }

        public System.Action<IPageViewModel> PageDataChanged { get; set; }

        public string NoDataText => _translations.Common_Error_No_Data;
        public string Title => _translations.News_Twitter_Title;

        public string Accessory => string.Empty;

        public TapSelectorType Type => TapSelectorType.Push;

        public Task LoadDataAsync()
        {
            // Returns a task that has already completed; nothing is fetched.
            return Task.FromResult(true);
        }

        public string TwitterFeedUrl => Settings.TwitterFeedUrl;

        /// <summary>
        /// Fixed analytics screen path reported for this page.
        /// </summary>
        public string AnalyticsScreenName => "/news/contactnews";

        public interface ISettings
        {
            string TwitterFeedUrl { get; }
        }
    }
}
