/*
 * Creates SequenceViewModel instances, resolving all five constructor dependencies from the global
 * Dependency container on every call, then setting the show id, title and cover URL.
 */
using PelnoLia.Framework.DependencyInjection;

namespace SyreRa.Core
{
    public class SequenceViewModelFactory : ISequenceViewModelFactory
    {
        public ISequenceViewModel MakeSequenceViewModel(string showId, string title, string coverUrl)
        {
            return new SequenceViewModel(Dependency.Instance.Resolve<IPlayerManager>(), Dependency.Instance.Resolve<IVideoShowDetailsRequest>(), Dependency.Instance.Resolve<IPodcastViewModelFactory>(), Dependency.Instance.Resolve<IRTLStyles>(), Dependency.Instance.Resolve<ITranslations>())
            {
                ShowId = showId,
                Title = title,
                CoverUrl = coverUrl,
            };
        }
    }
}
