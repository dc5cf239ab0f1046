/*
 * Playback flags for playing, buffering and paused, plus settable Action callbacks for start,
 * pause, buffering, error, play requests and advertising.
 */
using System;

namespace SyreRa.Core
{
    public interface IPlayable
    {
        bool IsPlaying { get; }
        bool IsBuffering { get; }
        bool IsPaused { get; }
        Action Started { get; set; }
        Action Paused { get; set; }
        Action Buffering { get; set; }
        Action OnError { get; set; }
        Action PlayRequested { get; set; }
        Action<IIceAdvertising> OnAdvertising { get; set; }
    }
}
