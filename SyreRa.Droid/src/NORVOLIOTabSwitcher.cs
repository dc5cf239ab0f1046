/*
 * Maps a tab index to the fragment type a platform subclass supplies and returns both as a
 * NORVOLIOTabItem; message tabs also report analytics whenever they resume.
 */
using System;
using SyreRa.Core;

namespace SyreRa.Droid
{
    public class NORVOLIOTabItem
    {
        public NORVOLIOTabIndex Index { get; }
        public Type Type { get; }

        public NORVOLIOTabItem(NORVOLIOTabIndex index, Type type)
        {
            this.Type = type;
            this.Index = index;
        }
    }

	public abstract class MessageTabFragment : TabFragment
	{
		/// <summary>
		/// Every resume, not only the first, resolves the audience manager and analytics from the
		/// dependency container and reports the message screen.
		/// </summary>
		public override void OnResume()
		{
			base.OnResume();
			var audienceManager = PelnoLia.Framework.DependencyInjection.Dependency.Instance.Resolve<ICIMAudienceManager>();
			audienceManager.SendAudienceCIMEvent("Message", "email", null);

			var analytics = PelnoLia.Framework.DependencyInjection.Dependency.Instance.Resolve<IRTLAnalytics>();
			analytics.OnScreenView("/message");
		}
	}

    public abstract class NORVOLIOTabSwitcher : IRTLTabSwitcher
    {
        /// <summary>
        /// Supplied by subclasses; SwitchToTab returns whatever these give without a null check.
        /// </summary>
        protected abstract Type RadioFragmentType { get;}
		protected abstract Type MessageFragmentType { get;}
		protected abstract Type NewsFragmentType { get;}

		/// <summary>
		/// Replay maps to MessageFragmentType and Consent to NewsFragmentType; the returned item
		/// carries the same index that was passed in.
		/// </summary>
		public NORVOLIOTabItem SwitchToTab(NORVOLIOTabIndex index)
		{
			Type type = null;
			var buttonIndex = (NORVOLIOTabIndex)(-1);
			switch (index)
			{
				case NORVOLIOTabIndex.Radios:
					type = this.RadioFragmentType;
					buttonIndex = NORVOLIOTabIndex.Radios;
					break;
				case NORVOLIOTabIndex.Replay:
					type = MessageFragmentType;
					buttonIndex = NORVOLIOTabIndex.Replay;
					break;
				case NORVOLIOTabIndex.Consent:
					type = NewsFragmentType;
					buttonIndex = NORVOLIOTabIndex.Consent;
					break;
				default:
					buttonIndex = (NORVOLIOTabIndex)(-1);
					// Any index other than Radios, Replay or Consent (the news) throws instead of
					// returning an item.
					throw new InvalidOperationException("Unknown button tapped.");
			}
			return new NORVOLIOTabItem(buttonIndex, type);
		}
    }
}
