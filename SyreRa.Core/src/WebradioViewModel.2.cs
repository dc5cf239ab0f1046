/*
 * Holds one webradio show and loads its replays as podcast view models. ShowId must be set before
 * LoadDataAsync runs, because it passes ShowId to the details request. Each returned replay
 * becomes a podcast view model through the factory, sharing the player manager and styles. Title,
 * CoverUrl and ShowId are plain settable values that ShowTitle and Id read back.
 */
using System;
using System.Net.Http;
using PelnoLia.Framework.DependencyInjection;
using PelnoLia.Framework.Extensions;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using PelnoLia.Framework.MediaPlayerHolder;
using System.Threading.Tasks;
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	public class WebradioViewModel :  IWebradioViewModel
	{	
		ITranslations _translations;
		public IVideoShowDetailsRequest Request = null;
		public IPodcastViewModelFactory Factory = null;
		readonly IWebradio _radio;

		public IPlayerManager PlayerManager { get; set; }

		public string ShowId { get; set; }

		public string ShowTitle 
		{ 
			get { return Title; } 
		}

		public IList<IPodcastViewModel> Items  {get; private set;}

		public WebradioViewModel (IPlayerManager playerManager, IVideoShowDetailsRequest request, IPodcastViewModelFactory factory, IRTLStyles styles, ITranslations translations)
		{
			PlayerManager = playerManager;
			Request = request;
			Factory = factory;
			Styles = styles;
			// Items starts as an empty read-only list, so it can be bound before any load.
			Items = new ReadOnlyCollection<IPodcastViewModel>(new List<IPodcastViewModel>());
			_translations = translations;
			this.PlayerManager = playerManager;
		}

		public async Task LoadDataAsync()
		{
            List<IPodcastViewModel> items = new List<IPodcastViewModel>();
            IList<IVideoShowDetails> replays = await Request.ExecuteAsync(ShowId);
            // A null result throws CouldntLoadDataException with the title-cased no-data text.
            // Items is only replaced after the loop, so a failed load keeps the previous items.
            if(replays != null)
            {
                foreach (var replay in replays)
                {
                    items.Add(Factory.MakePodcastViewModel(PlayerManager, replay.VideoId, replay.Title, replay.CoverUrl, replay.Date, replay.Mp4Url, replay.StreamUrl, replay.VPShares, replay.VPFlags, replay.VPTags, replay.VPContentForm, Styles));
                }
			}
			else
			{
				throw new CouldntLoadDataException(_translations.Common_Error_No_Data.ToTitleCase());
			}
			Items = new ReadOnlyCollection<IPodcastViewModel>(items);
		}

		public string CoverUrl {get;set;}

		public string Title {get;set;}

		/// <summary>
		/// Gets the identifier.
		/// </summary>
		/// <value>The identifier.</value>
		public string Id
		{
			get
			{
				return ShowId;
			}
		}
		public IRTLStyles Styles { get; set; }

		public IWebradio WebRadio { get; set; }
	}
}
