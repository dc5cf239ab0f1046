/*
 * Base for the radio navigators: every subclass shows the home ad unit, read from the provider on
 * each access.
 */
using AndroidX.Fragment.App;
using PelnoLia.Framework.DependencyInjection;

namespace SyreRa.Droid
{
    public abstract class RadioNavigatorFragment : BannerNavigatorFragment
    {

        protected override string AdUnitId {
			get { return Dependency.Instance.Resolve<IAdsUnitIdProvider>().HomeAdUnitId; }
		}
    }
}
