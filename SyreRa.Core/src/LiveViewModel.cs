/*
 * Page model for the live tab. Its title comes from translations, it has an empty accessory and no
 * tap selector, and its radio selector is resolved from the dependency container.
 */
using System;
using System.Threading.Tasks;
using PelnoLia.Framework.Core;
using PelnoLia.Framework.DependencyInjection;

namespace SyreRa.Core
{
	public class LiveViewModel : ILiveViewModel
	{
		private readonly ITranslations _translations;

		public LiveViewModel( ITranslations translations )
		{
			_translations = translations;
		}

		public Action<IPageViewModel> PageDataChanged { get; set; }

		public string Title => _translations.Tab_Live_Title;

		public string Accessory => string.Empty;

		public TapSelectorType Type => TapSelectorType.None;

		public Task LoadDataAsync()
		{
			return null;
		}

		/// <summary>
		/// Resolved on every read, so the container's registration for IRadioSelectorViewModel
		/// decides whether callers share one instance.
		/// </summary>
		public IRadioSelectorViewModel RadioSelectorViewModel => Dependency.Instance.Resolve<IRadioSelectorViewModel>();
	}
}
