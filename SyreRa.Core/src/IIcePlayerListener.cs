/*
 * Declares the callbacks a player sends to listeners: metadata text, buffering, start, stop,
 * pause, resume, end reached, interruption, error, and maximum and current positions.
 */
namespace SyreRa.Core
{
    public interface IIcePlayerListener
    {
        void MetadataUpdated(string metadata);
        void PlayerIsBuffering();
        void PlayerStarted();
        void PlayerStopped();
        void PlayerPaused();
        void PlayerResumed();
        void PlayerStoppedReachEnd();
        void PlayerInterrupted();
        void PlayerEncounteredError();
        void PlayerMaxPosition(int maxPos);
        void PlayerCurrentPosition(int currentPos);
    }
}
