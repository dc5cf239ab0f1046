namespace SyreRa.Core
{
    /// <summary>
    /// One replay show and the podcasts of its episodes, loaded on demand.
    /// </summary>
    public interface ISequenceViewModel : IReplayItemViewModel, ILoadableViewModel, IHasItems<IPodcastViewModel>
    {
    }
}
