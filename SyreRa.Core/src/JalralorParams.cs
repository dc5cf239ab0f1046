/*
 * Holds the parameters for a Jalralor playback request. It derives the content form from IsLive,
 * the maximum bit rate from the current network type and the listener id from a provider. Both
 * services are resolved from the dependency container when an instance is constructed. Subclasses
 * supply the live-video tags, episode title and category.
 */
using System.Collections.Generic;
using PelnoLia.Framework.DependencyInjection;

namespace SyreRa.Core
{
    public abstract class JalralorParams
    {
        /// <summary>
        /// MaxBitRate uses 1500 on Wi-Fi and 800 for every other network type.
        /// </summary>
        private const int BitRate3g = 800;
        private const int BitRateWifi = 1500;

        public string Tags { get; set; }
        public string Flags { get; set; }
        public bool IsLive { get; set; }

        public string ShowTitle { get; set; }
        public string EpisodeTitle { get; set; }

        private INetworkMonitor NetworkMonitor { get; }
        private IListenerIdProvider ListenerIdProvider { get; }

        public abstract string TagsForLiveVideo { get; }
        public abstract string EpisodeTitleForLiveVideo { get; }
        public abstract string Category { get; }

        /// <summary>
        /// INetworkMonitor and IListenerIdProvider must be registered in the container before any
        /// instance is created.
        /// </summary>
        public JalralorParams()
        {
            NetworkMonitor = Dependency.Instance.Resolve<INetworkMonitor>();
            ListenerIdProvider = Dependency.Instance.Resolve<IListenerIdProvider>();
        }

        /// <summary>
        /// Splits on commas and trims each entry; a null string gives an empty sequence.
        /// </summary>
        public IEnumerable<string> SplitTags => Tags.TrimSplit(',');
        public IEnumerable<string> SplitFlags => Flags.TrimSplit(',');

        public JalralorContentForm ContentForm => IsLive
            ? JalralorContentForm.Long
            : JalralorContentForm.Short;

        public int MaxBitRate => NetworkMonitor.CurrentNetworkType == NetworkType.Wifi
            ? BitRateWifi
            : BitRate3g;

        public string ListenerId => ListenerIdProvider.ListenerId;
    }
}
