/*
 * Navigator with an ad banner whose root page is the article list. Resuming it reloads the banner
 * with the default ad unit, then sends an audience event.
 */
namespace SyreRa.Droid
{
    using PelnoLia.Framework.DependencyInjection;
    using SyreRa.Core;
    using Fragment = AndroidX.Fragment.App.Fragment;

    public class ArticlesNavigatorFragment : BannerNavigatorFragment
    {
        protected override string AdUnitId => Dependency.Instance.Resolve<IAdsUnitIdProvider>().DefaultAdUnitId;

        public override void OnResumePage()
        {
            base.OnResumePage();

            Dependency.Instance
                .Resolve<ICIMAudienceManager>()
                .SendAudienceCIMEvent("News", "Sample Radio");
        }

        protected override Fragment MakeRootFragment() => new ArticleListFragment();
    }
}
