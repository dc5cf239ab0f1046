/*
 * Player states. Idle is zero, so a default PlayerState reads as Idle.
 */
namespace SyreRa.Core
{
    public enum PlayerState
    {
        Idle,
        Buffering,
        Playing,
        Paused
    }
}
