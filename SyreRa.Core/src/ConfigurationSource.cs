/*
 * Holds the app configuration and serves it to many request and view-model settings interfaces. At
 * construction it reads the download URL and default JSON from the app configuration data, then
 * loads the last stored JSON or, failing that, the default. UpdateAsync downloads fresh JSON. Only
 * when that JSON parses and passes Verify does it replace FullConfiguration and store the raw text
 * for the next launch. Every getter reads FullConfiguration at call time, so callers see the
 * newest accepted file.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace SyreRa.Core
{
	public class ConfigurationSource : IConfigurationSource, CurrentSongRequest.ISettings, RadioSelectorViewModel.Settings, RadioEpgRequest.ISettings, VideoShowsRequest.ISettings, VideoShowDetailsRequest.ISettings, LatestPodcastsRequest.ISettings, PlaylistRequest.ISettings, SocialFeedFactory.ISettings, TwitterMessageViewModel.ISettings, SMSMessageViewModel.ISettings, ArticlesRequest.ISettings, WebradiosRequest.ISettings
	{
		private const string CONFIG_KEY = "SyreRa.Core.ConfigurationSource";

		private readonly ISimpleHttpClient _httpClient;
		private readonly Plugin.Settings.Abstractions.ISettings _userSettings;
		private readonly IAppConfigurationData _configData;

		public ConfigurationFile FullConfiguration { get; private set; }

		public string CONFIG_URL = string.Empty;

		private string DEFAULT_CONFIG;

		public ConfigurationSource( ISimpleHttpClient httpClient, Plugin.Settings.Abstractions.ISettings userSettings, IAppConfigurationData configData )
		{
			_httpClient = httpClient;
			_userSettings = userSettings;
			_configData = configData;

			// Order matters: LoadLastKnownConfig falls back to DEFAULT_CONFIG, which
			// LoadConfigData sets first.
			LoadConfigData();
			LoadLastKnownConfig();
		}

		private void LoadConfigData()
		{
			CONFIG_URL = _configData.ConfigUrl;
			DEFAULT_CONFIG = _configData.DefaultConfig;
		}

		public async Task UpdateAsync()
		{
			var response = await _httpClient.GetAsync(CONFIG_URL);

			// A null or failed response leaves the current configuration in place; errors thrown
			// by DeserializeObject propagate to the caller.
			if(response != null && response.Success )
			{
				var json = response.Body;
				var config = JsonConvert.DeserializeObject<ConfigurationFile>(json);

				if(config.Verify())
				{
					FullConfiguration = config;
					// The received JSON text is stored as is, so the next launch parses exactly
					// what passed Verify.
					StoreConfigurationFile( json );
				}
			}
		}

		/// <summary>
		/// Verify checks only App, so these throw NullReferenceException when the versions section
		/// is absent.
		/// </summary>
		public string WarningVersion => FullConfiguration.App.Versions.Warning;

		public string MandatoryVersion => FullConfiguration.App.Versions.Mandatory;

		private void LoadLastKnownConfig()
		{
			// On first run nothing is stored under CONFIG_KEY, so DEFAULT_CONFIG is parsed; after
			// a successful update the stored JSON is used instead.
			string json = _userSettings.GetValueOrDefault( CONFIG_KEY, DEFAULT_CONFIG );
			FullConfiguration = JsonConvert.DeserializeObject<ConfigurationFile>( json );
		}

		private void StoreConfigurationFile( string json )
		{
			_userSettings.AddOrUpdateValue( CONFIG_KEY, json );
		}

		public string CurrentSongRequestUri(RadioSelection selection)
		{
			string radioName;

			// None and WebRadio give null, and WelleNo maps to the "welleno" Live key; any other
			// value, such as Replay, throws.
			switch(selection)
			{
				case RadioSelection.None:
				case RadioSelection.WebRadio:
					return null;

				case RadioSelection.WelleNo:
					radioName = "welleno";
					break;

				default:
					throw new System.InvalidOperationException("Unknown radio: " + selection);
			}

			return FullConfiguration.Live[radioName].CurrentTrack;
		}

		public IPlayerId PlayerId => FullConfiguration.App.AdsWizz.Id;

		/// <summary>
		/// The FirstRadio name from the app data is the Live key used for both the video and the
		/// EPG addresses.
		/// </summary>
		public string FeelGoodVideoUrl => FullConfiguration.Live[_configData.FirstRadio].Video.Live;

		#region EPG

		public string RadioEpgRequestUri => FullConfiguration.Live[_configData.FirstRadio].Audio.Epg;

		#endregion

		#region Video Replays

		/// <summary>
		/// Explicit implementations like this one are reachable only through their interface type,
		/// not through a ConfigurationSource reference.
		/// </summary>
		string VideoShowsRequest.ISettings.VideoShowsRequestUri => FullConfiguration.Replays.Shows;

		/// <summary>
		/// Details is a format template: for example "shows/{0}" with showId "42" yields
		/// "shows/42".
		/// </summary>
		string VideoShowDetailsRequest.ISettings.VideoShowDetailsUri(string showId) => string.Format(FullConfiguration.Replays.Details, showId);

		string LatestPodcastsRequest.ISettings.LatestPodcastsRequestUri => FullConfiguration.Replays.MostRecent;

		#endregion

		#region Playlist

		string PlaylistRequest.ISettings.PlaylistRequestUriForWelleNo => FullConfiguration.Live["welleno"].Playlist;

		#endregion

		#region News and web radios

		string ArticlesRequest.ISettings.ArticlesRequestUri => FullConfiguration.Articles;

		/// <summary>
		/// The configuration names no web radio address: WebradiosRequest builds its own.
		/// </summary>
		string WebradiosRequest.ISettings.WebradiosRequestUri => null;

		#endregion

		#region Message

		public List<EmailConfiguration> Emails => FullConfiguration.Message.Emails;

		string SocialFeedFactory.ISettings.TwitterUrl => FullConfiguration.Social.Twitter;

		string SocialFeedFactory.ISettings.FacebookUrl => FullConfiguration.Social.Facebook;

		string SocialFeedFactory.ISettings.DeezerUrl => FullConfiguration.Social.Deezer;

		string SocialFeedFactory.ISettings.InstagramUrl => FullConfiguration.Social.Instagram;

		public string TermsUrl => FullConfiguration.Message.TermsUrl;

		string TwitterMessageViewModel.ISettings.TwitterTag => FullConfiguration.Message.TwitterAccount;

		string SMSMessageViewModel.ISettings.Number => FullConfiguration.Message.Phone.Number;

		/// <summary>
		/// ToString uses the current culture, so 1.5 becomes "1,5" under a culture that writes a
		/// comma as the decimal separator.
		/// </summary>
		string SMSMessageViewModel.ISettings.Cost => FullConfiguration.Message.Phone.MessageCost.ToString();

		#endregion
	}
}
