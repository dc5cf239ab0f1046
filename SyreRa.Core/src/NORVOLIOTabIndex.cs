/*
 * Tab indices start at zero, and Fault = -1 is the only value outside the tab range.
 */
namespace SyreRa.Core
{
    public enum NORVOLIOTabIndex
    {
        Fault = -1,
        Radios = 0,
        Replay = 1,
        Consent = 2
    }
}
