/*
 * Web radio item view model that can be loaded, lists podcasts and exposes its station.
 */
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
    public interface IWebradioViewModel : IReplayItemViewModel, ILoadableViewModel, IHasItems<IPodcastViewModel>
    {
        IWebradio WebRadio { get; set; }
    }
}
