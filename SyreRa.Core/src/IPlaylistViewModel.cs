/*
 * Contract for the playlist screen: song view models, the current song and its int position, an
 * analytics title, styles, layout metrics, transport commands and a SongChanged callback.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
    public interface IPlaylistViewModel : IPlayable
    {
        Task PrepareAsync();

        IList<ISongViewModel> Songs { get; }
        ISongViewModel CurrentSong { get; }
        string CurrentRadioAnalyticsTitle{ get; }
        int CurrentSongPosition{ get; }
        IRTLStyles Styles { get; }
        string NoDataText{ get; }

        void TogglePlayPause();
        void Play();
        void Pause();
        void Stop();
        IPlaylistAppearance PlaylistAppearance { get; }
        Action<int> SongChanged{ get; set; }
        /// <summary>
        /// The new modifier hides IPlayable.PlayRequested. A caller that holds this interface gets
        /// this property, and a caller that holds IPlayable gets the base member.
        /// </summary>
        new Action PlayRequested { get; set; }
    }
}
