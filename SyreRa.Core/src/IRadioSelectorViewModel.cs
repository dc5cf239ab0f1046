/*
 * Contract for the radio selection screen. It exposes lists of radios, web radios and social
 * feeds, with LoadAsync and ForceReload alongside them. Callbacks signal updates, errors, radio
 * selection, video choice and playback state, and the commands select by int index, toggle play
 * and pause, or stop.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SyreRa.Core
{
    public interface IRadioSelectorViewModel
    {
        Task LoadAsync();
        IList<IRadioViewModel> Radios { get; }
        IList<IWebRadioViewModel> WebRadios { get; }
        IList<ISocialFeedViewModel> SocialFeeds { get; }
        IRTLStyles Styles { get; }
        void ForceReload();
        string DisplayTitle { get; }
        Action RadiosUpdated { get; set; }
        Action ErrorOccurred { get; set; }
        bool ShouldDisplayMiniPlayer { get; }
        IRadioViewModel CurrentRadio { get; }
        Action RadioSelected { get; set; }

        /// <summary>
        /// VideoSelected passes a string, unlike the parameterless Started, Paused and Stopped
        /// callbacks below it.
        /// </summary>
        Action<string> VideoSelected { get; set; }
        Action Started { get; set; }
        Action Paused { get; set; }
        Action Stopped { get; set; }

        void SelectRadio(int index);
        void PlayPauseTapped();
        void Stop();
    }
}
