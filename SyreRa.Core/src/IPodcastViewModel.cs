/*
 * Contract for a replay item that can be played. To IReplayItemViewModel it adds a date, tags,
 * flags and a sequence title, an assignable IPlayerManager, progression and duration strings,
 * position callbacks, and playback commands that include seeking.
 */
using System;
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
    public interface IPodcastViewModel : IReplayItemViewModel, IPlayable
    {
        string DisplayDate { get; }
        DateTime Date { get; }
        string VPTags { get; }
        string VPFlags { get; }
        string SequenceTitle { get; }

        IPlayerManager PlayerManager { get; set; }
        string CurrentProgression { get; }
        string MaxDuration { get; }

        Action<int> MaxPositionUpdated { get; set; }
        Action<int> CurrentPositionUpdated { get; set; }

        void TogglePlayPaused();
        void TogglePlayStop();
        void Play();
        void Pause();
        /// <summary>
        /// Omitting ignoreCimEvent passes false.
        /// </summary>
        void Stop(bool ignoreCimEvent = false);
        void SeekTo(int position);
    }
}
