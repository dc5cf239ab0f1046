/*
 * Radio live navigator: its root page is the live lists fragment, and each time the page resumes
 * it sends a live audience event and logs the /radio/live screen view.
 */
using AndroidX.Fragment.App;
using PelnoLia.Framework.DependencyInjection;
using SyreRa.Core;

namespace SyreRa.Droid
{
	public class RadioLiveNavigatorFragment : RadioNavigatorFragment
	{
		protected override Fragment MakeRootFragment()
		{
			return new RadioLiveListsFragment();
		}

		public override void OnResumePage()
		{
			base.OnResumePage();

			Dependency.Instance.Resolve<ICIMAudienceManager>().SendAudienceCIMEvent("live", "homepage");
			Dependency.Instance.Resolve<IRTLAnalytics>().OnScreenView("/radio/live");
		}
	}
}
