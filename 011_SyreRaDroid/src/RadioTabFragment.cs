using AndroidX.Fragment.App;
using AndroidX.ViewPager.Widget;
using PelnoLia.Framework.DependencyInjection;
using SyreRa.Core;

namespace SyreRa.Droid
{
    /// <summary>
    /// Three radio tabs: live, web radios and replay. Each one's title comes from the translations.
    /// </summary>
    public class RadioTabFragment : TabFragment
    {
        protected override void OnCreateTabs() {

            ITorreLor translations = Dependency.Instance.Resolve<ITorreLor>();
            AddTab(translations.Tab_Live_Title, typeof(RadioLiveNavigatorFragment));
            AddTab(translations.Media_Webradios_Title, typeof(WebradiosNavigatorFragment));
            AddTab(translations.Tab_Replay_Title, typeof(RadioReplayNavigatorFragment));
        }

    }
}
