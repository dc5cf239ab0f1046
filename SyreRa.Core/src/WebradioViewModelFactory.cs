/*
 * Builds a WebRadioViewModel from a radio and resolves the player manager, translations, audience
 * manager and styles from the dependency container. Title is set to the given title prefixed with
 * "X".
 */
using PelnoLia.Framework.DependencyInjection;

namespace SyreRa.Core
{
	public class WebradioViewModelFactory : IWebradioViewModelFactory
	{
		#region IWebradioViewModelFactory implementation
		public WebRadioViewModel MakeWebradioViewModel(IWebradio radio, string showId, string title, string coverUrl)
		{
			return new WebRadioViewModel((WebRadio.Model.WebRadio)radio, Dependency.Instance.Resolve<IPlayerManager>(), Dependency.Instance.Resolve<ITranslations>(), Dependency.Instance.Resolve<ICIMAudienceManager>(), Dependency.Instance.Resolve<IRTLStyles>())
		{
			Title = "X" + title
		};
		}
		#endregion
	}
}
