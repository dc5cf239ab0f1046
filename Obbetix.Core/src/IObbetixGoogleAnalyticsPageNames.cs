/*
 * Exposes the analytics screen names used by the info and sport feeds.
 */
namespace Obbetix.Core
{
    public interface IObbetixGoogleAnalyticsPageNames
    {
        string NorvolioInfo { get; }
        string NorvolioSport { get; }
    }
}
