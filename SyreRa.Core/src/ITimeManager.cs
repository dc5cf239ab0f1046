/*
 * Handles an int live offset that can be read, updated and reset, plus a call that sets the
 * current time.
 */
namespace SyreRa.Core
{
    public interface ITimeManager
    {
        int MostRecentOffet { get; }
        int UpdateLiveOffset();
        void ResetLiveOffset();
        void SetCurrentTime();
    }
}
