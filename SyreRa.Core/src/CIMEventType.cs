/*
 * Lists the playback event kinds passed to ICIMPlayer.ProgramEvent.
 */
namespace SyreRa.Core
{
    public enum CIMEventType
    {
        Play,
        Pause,
        Complete,
        Seek,
        Stop,
        Close
    }
}
