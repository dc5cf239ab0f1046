/*
 * Builds the radio section's tabs in a fixed order (Live, Webradios, then Replay), each titled
 * from the translations and backed by a navigator fragment type.
 */
using AndroidX.Fragment.App;
using AndroidX.ViewPager.Widget;
using PelnoLia.Framework.DependencyInjection;
using SyreRa.Core;

namespace SyreRa.Droid
{
    public class RadioTabFragment : TabFragment
    {
        protected override void OnCreateTabs() {

            ITranslations translations = Dependency.Instance.Resolve<ITranslations>();
            AddTab(translations.Tab_Live_Title, typeof(RadioLiveNavigatorFragment));
            AddTab(translations.Media_Webradios_Title, typeof(WebradiosNavigatorFragment));
            AddTab(translations.Tab_Replay_Title, typeof(RadioReplayNavigatorFragment));
        }

    }
}
