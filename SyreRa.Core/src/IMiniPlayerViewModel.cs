/*
 * Contract for a compact player view model that combines song display data from ISongViewModel
 * with playback flags and callbacks from IPlayable. It adds transport commands, loading and
 * no-data texts, text appearances, styles and a SongChanged callback taking an int.
 */
using System;
using System.Threading.Tasks;
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	public interface IMiniPlayerViewModel : ISongViewModel, IPlayable
    {
        Task PrepareAsync();
        bool ShowOpenPlaylistButton { get; }
        string LoadingText { get; }
        string NoDataText { get; }
        ITextAppearance ArtistAppearance { get; }
        ITextAppearance TitleAppearance { get; }
        ITextAppearance NoDataAppearance { get; }
        void Play();
        void Pause();
        void Interrupt();
        void Stop();
        void TogglePlayPause();
        Action<int> SongChanged{ get; set; }
        IRTLStyles Styles { get; }
    }
}
