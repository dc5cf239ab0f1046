/*
 * Analytics hooks for screen views and for radio or video actions. When omitted, name defaults to
 * an empty string and duration to -1.
 */
namespace SyreRa.Core
{
    public interface IRTLAnalytics
	{
        void OnScreenView(string name = "");
        void OnRadioAction(string action, string streamType, string title, string audioType, int duration = -1);
        void OnVideoAction(string action, string streamType, string showName, string videoType, int duration = -1);
    }
}
