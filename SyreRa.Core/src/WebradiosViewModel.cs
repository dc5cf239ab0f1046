/*
 * Webradio list page for a page selector. LoadDataAsync awaits the webradios request and turns
 * each returned radio into a view model through the injected factory, passing the radio's show id,
 * name and Cover.Cover200 image. Labels come from the translations, and the analytics path is
 * fixed.
 */
using System;
using System.Threading.Tasks;
using PelnoLia.Framework.DependencyInjection;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using PelnoLia.Framework.Core;
using PelnoLia.Framework.Colors;

namespace SyreRa.Core
{
	public class WebradiosViewModel :  IWebradiosViewModel, IAnalyticsScreen
	{
		IWebradiosRequest WebradiosRequest = null;

		IWebradioViewModelFactory WebradioFactory;

		ITranslations Translations;
		IPlayerManager _playerManager;

		public IRTLStyles Styles { get; private set; }


		public string ShowTitle
		{
			get { return Title; }
		}

		public List<WebRadioViewModel> Webradios { get; private set; }

		public WebradiosViewModel(IPlayerManager playerManager, IWebradiosRequest webradiosRequest, IWebradioViewModelFactory webradioFactory, IRTLStyles styles,
			ITranslations translations)
		{
			_playerManager = playerManager;
			WebradiosRequest = webradiosRequest;
			WebradioFactory = webradioFactory;
			Styles = styles;
			Translations = translations;
			Webradios = new List<WebRadioViewModel>();
			// Items starts empty and read-only, so the page can be shown before loading.
			Items = new ReadOnlyCollection<IWebRadioViewModel>(new List<IWebRadioViewModel>());

		}

		#region IPageViewModel implementation
		public Action<PelnoLia.Framework.Core.IPageViewModel> PageDataChanged {get;set;}
		#endregion

		#region IRTLTabViewModel implementation
		public string NoDataText 
		{
			get { return Translations.Common_Error_No_Data; }
		}
		#endregion

		#region IPageSelectorViewModel implementation
		public string Title 
		{ 
			get { return Translations.Media_Webradios_Title; } 
		}
		public string Accessory 
		{ 
			get { return String.Empty; } 
		}

		public TapSelectorType Type 
		{ get { return TapSelectorType.None; } }

		public void SelectRadio(int index)
		{
		}

		/// <summary>
		/// Because this method is virtual it can be overridden, and the protected Items setter lets
		/// a subclass publish its own result.
		/// </summary>
		public virtual async Task LoadDataAsync()
		{
			await LoadWebradios();
		}

		public IList<IWebRadioViewModel> Items
		{
			get;
			protected set;
		}

		public string AnalyticsScreenName
		{
			get
			{
				return "/radio/webradios";
			}
		}
		#endregion

		async Task LoadWebradios()
		{
			List<IWebRadioViewModel> newItems = new List<IWebRadioViewModel>();
			var webradios = await WebradiosRequest.ExecuteAsync();
			if (webradios != null)
			{
				foreach (var webradio in webradios)
				{
					// Each radio must have a non-null Cover, otherwise reading Cover200 throws.
					newItems.Add(WebradioFactory.MakeWebradioViewModel(webradio, webradio.ShowId, webradio.Name, webradio.Cover.Cover200));
				}
			}
			else
			{
				// A null response throws CouldntLoadDataException with the title-cased no-data
				// text. Items keeps its previous value, since it is only replaced after the loop.
				throw new CouldntLoadDataException(Translations.Common_Error_No_Data.ToTitleCase());
			}
			Items = new ReadOnlyCollection<IWebRadioViewModel>(newItems);
		}
	}
}
