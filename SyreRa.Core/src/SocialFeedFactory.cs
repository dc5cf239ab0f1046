/*
 * Builds the list of social feed view models once, at construction. There is one entry per
 * configured URL, in the fixed order Facebook, Twitter, Instagram and Deezer. Each entry is paired
 * with that network's icon from the styles.
 */
using System.Collections.Generic;

namespace SyreRa.Core
{
    public class SocialFeedFactory : ISocialFeedFactory
    {
        public interface ISettings
        {
            string FacebookUrl { get; }
            string TwitterUrl { get; }
            string DeezerUrl { get; }
            string InstagramUrl { get; }
        }

        private readonly ISettings _settings;
        private readonly IRTLStyles _styles;

        public IList<ISocialFeedViewModel> Feeds { get; }

        public SocialFeedFactory(ISettings settings, IRTLStyles styles)
        {
            _settings = settings;
            _styles = styles;

            Feeds = new List<ISocialFeedViewModel>();
            CreateFeed(_settings.FacebookUrl,styles.Images.Facebook);
            CreateFeed(_settings.TwitterUrl,styles.Images.TwitterTint);
            CreateFeed(_settings.InstagramUrl,styles.Images.Instagram);
            CreateFeed(_settings.DeezerUrl,styles.Images.Deezer);
        }

        /// <summary>
        /// A null or empty URL skips that network, so an unconfigured service simply has no entry
        /// in Feeds.
        /// </summary>
        void CreateFeed(string url, string image)
        {
            if (!string.IsNullOrEmpty(url))
                Feeds.Add(new SocialFeedViewModel(url,image,_styles));
        }

    }
}
