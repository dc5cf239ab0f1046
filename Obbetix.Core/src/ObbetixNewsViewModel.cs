/*
 * Combines the articles, info feed and sport feed view models in the shared page selector, and
 * also keeps the styles in its own Styles property.
 */
using PelnoLia.Framework.Core;
using SyreRa.Core;

namespace Obbetix.Core
{
    public class ObbetixNewsViewModel : NORVOLIOPageSelectorViewModel, INewsViewModel, IRTLTabViewModel
    {
        public IRTLStyles Styles { get; private set; }

        public ObbetixNewsViewModel (IArticlesViewModel articlesViewModel, IInfoFeedViewModel infoViewModel, ISportFeedViewModel sportViewModel, IRTLStyles styles): base(styles,articlesViewModel,infoViewModel,sportViewModel)
        {
            this.Styles = styles;
        }
    }
}
