/*
 * Holds the Twitter consumer key and secret, both settable and starting from fixed default
 * strings.
 */
using PelnoLia.Framework.Core;

namespace WelleNo.Core
{
    public class WelleNoTwitterConfigurator : ITwitterConfigurator
    {
        public string ConsumerKey { get; set; } = "YOUR_TWITTER_CONSUMER_KEY";
        public string ConsumerSecret { get; set; } = "YOUR_TWITTER_CONSUMER_SECRET";
    }
}
