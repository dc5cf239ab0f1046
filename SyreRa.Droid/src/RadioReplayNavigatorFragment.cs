/*
 * Holds two radio navigators, one for replays and one for web radios. Each builds its own root
 * fragment and, on every resume, sends its audience event and logs its screen path.
 */
using AndroidX.Fragment.App;
using PelnoLia.Framework.DependencyInjection;
using SyreRa.Core;

namespace SyreRa.Droid
{
	public class RadioReplayNavigatorFragment : RadioNavigatorFragment
	{

		public override void OnResumePage()
		{
			base.OnResumePage();

			// Unlike the live and web-radio events, this one passes three labels.
			Dependency.Instance.Resolve<ICIMAudienceManager>().SendAudienceCIMEvent("replay", "dernierement", "homepage");
			Dependency.Instance.Resolve<IRTLAnalytics>().OnScreenView("/radio/replay");
		}

		protected override Fragment MakeRootFragment()
		{
			return new ReplaysFragment();
		}
	}
}

namespace SyreRa.Droid
{
	public class WebradiosNavigatorFragment : RadioNavigatorFragment
	{

		public override void OnResumePage()
		{
			base.OnResumePage();

			Dependency.Instance.Resolve<ICIMAudienceManager>().SendAudienceCIMEvent("webradios", "homepage");
			Dependency.Instance.Resolve<IRTLAnalytics>().OnScreenView("/radio/webradios");
		}

		protected override Fragment MakeRootFragment()
		{
			return new WebradiosListsFragment();
		}
	}
}
