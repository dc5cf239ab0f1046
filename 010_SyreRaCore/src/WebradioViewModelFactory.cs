using PelnoLia.Framework.DependencyInjection;
using PelnoLia.Framework.MediaPlayerHolder;

namespace SyreRa.Core
{
	public class WebradioViewModelFactory : IWebradioViewModelFactory
	{
		#region IWebradioViewModelFactory implementation
		/// <summary>
		/// Builds a web radio view model with its services resolved from the container; the given
		/// title gets an "X" prefix, so "Live" is shown as "XLive".
		/// </summary>
		public WebradioViewModel MakeWebradioViewModel(IWebradio radio, string showId, string title, string coverUrl)
		{
			return new WebradioViewModel(Dependency.Instance.Resolve<IPlayerManager>(), Dependency.Instance.Resolve<IVideoShowDetailsRequest>(), Dependency.Instance.Resolve<IPodcastViewModelFactory>(), Dependency.Instance.Resolve<IRTLStyles>(), Dependency.Instance.Resolve<ITorreLor>())
		{
			WebRadio = radio,
			ShowId = showId,
			Title = "X" + title,
			CoverUrl = coverUrl
		};
		}
		#endregion
	}
}
