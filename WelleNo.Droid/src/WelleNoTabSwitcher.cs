/*
 * Chooses the fragment types of the three tabs: live radio, replay for the message tab, and
 * articles for news.
 */
using SyreRa.Droid;
using System;

namespace WelleNo.Droid
{
    public class WelleNoTabSwitcher : NORVOLIOTabSwitcher
    {
        protected override Type RadioFragmentType => typeof(RadioLiveNavigatorFragment);
        protected override Type MessageFragmentType => typeof(RadioReplayNavigatorFragment);
        protected override Type NewsFragmentType => typeof(ArticlesNavigatorFragment);
    }
}
