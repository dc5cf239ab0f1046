/*
 * Holds an assignable IPlayerManager and offers Initialize, Enable, Disable and a call that
 * refreshes the displayed song.
 */
namespace SyreRa.Core
{
    public interface IRemotePlayerManager
    {
        IPlayerManager PlayerManager { get; set; }
        bool IsInitialized { get; }

        void Initialize();
        void UpdateDisplayedSong();
        void Disable();
        void Enable();
    }
}
