/*
 * Origin of a song, as used by ISong.Source. Unknown is the zero default.
 */
namespace SyreRa.Core
{
    public enum Source
    {
        Unknown,
        Radio,
        WebRadio,
        Replay
    }
}
