/*
 * Declares stream measurement calls: creating or resetting a program, recording play, pause, seek,
 * stop and complete events with an offset or duration, sending replay, web-radio and other
 * per-source stream events, and reading a consent string.
 */
namespace SyreRa.Core
{
    public interface ICIMStreamManager
    {
        string GetConsentString();

        void ResetCurrentProgram();

        void SendReplayAudioStreamEvent(string showTitle, string episodeTitle, int duration);

        void RecordPlayEvent(int duration, string radioName);

        void RecordPauseEvent(int offset);

        void RecordSeekEvent(int offset);

        void RecordStopEvent(int offset);

        void RecordCompleteEvent(int duration);

        void SendContactVisionStreamEvent();

        void SendWelleNoStreamEvent();

        void SendWebRadioStreamEvent(string programName);
    
        void CreateProgram(string programName);
    }
}
