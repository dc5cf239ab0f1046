/*
 * Maps a push payload string to a tab index, which can be Fault (-1) as well as a real tab.
 */
namespace SyreRa.Core
{
    public interface IRTLPushNotificationManager
    {
        NORVOLIOTabIndex GetTabIndexForPushPayload(string payload);
    }
}
