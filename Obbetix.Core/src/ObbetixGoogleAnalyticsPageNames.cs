/*
 * Supplies fixed analytics page paths for the info and sport news feeds.
 */
using SyreRa.Core;

namespace Obbetix.Core
{
    public class ObbetixGoogleAnalyticsPageNames
     : IObbetixGoogleAnalyticsPageNames
    {
        public string NorvolioInfo
        {
            get { return "/news/rtlinfo"; }
        }
        public string NorvolioSport
        {
            get { return "/news/rtlsport"; }
        }
    }
}
