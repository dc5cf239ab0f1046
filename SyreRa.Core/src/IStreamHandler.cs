/*
 * Records stream play, stop, pause and completion events with positions or offsets, looks up a
 * duration by stream URL, and offers reset and program creation. Only RecordPlayEvent and
 * GetDuration are asynchronous.
 */
using System.Threading.Tasks;

namespace SyreRa.Core
{
    public interface IStreamHandler
    {
        Task RecordPlayEvent(string streamUrl, string radioName = null, int? duration = null, int? offset = null);
        void RecordStopEvent(int offset = 0);
        Task<int> GetDuration(string streamUrl);
        void RecordCompleteEvent(int currentPositionInSeconds);
        void RecordPauseEvent(int currentPositionInSeconds);
        void Reset();
        void CreateProgram(string programName);
    }
}
