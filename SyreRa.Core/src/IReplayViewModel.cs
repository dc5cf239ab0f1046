/*
 * Contract for the replay screen. It lists sequences, and podcast items through IHasItems, and
 * tracks the selected podcast and its index. It also exposes header titles and colors. Sequence
 * selection and reset are asynchronous, while podcast selection and deselection are synchronous
 * and signal through callbacks.
 */
using System;
using System.Collections.Generic;
using Plugin.Geolocator.Abstractions;
using PelnoLia.Framework.Colors;
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
    public interface IReplayViewModel : IPageViewModel, IHasItems<IPodcastViewModel>, ILoadableViewModel
    {
        Action SequenceSelected { get; set; }
        /// <summary>
        /// PodcastSelected carries two ints, the same shape as SelectPodcast(newSelectedIndex,
        /// section).
        /// </summary>
        Action<int, int> PodcastSelected { get; set; }
        Action ReloadPodcastSection { get; set; }

        IList<ISequenceViewModel> Sequences { get; }
        string CurrentSectionHeaderTitle { get; }
        string ReplayMainHeaderTitle { get; }
        CrossPlatformColor BackgroundColor { get; }
        IRTLStyles Styles { get; }
        CrossPlatformColor HeaderBackgroundColor { get; }
        IPodcastViewModel SelectedPodcast { get; set; }
        int SelectedPodcastIndex { get; }

        System.Threading.Tasks.Task SelectSequence(int index);
        void SelectPodcast(int newSelectedIndex, int section);
        void DeselectCurrentPodcast();
        System.Threading.Tasks.Task Reset();
    }
}
