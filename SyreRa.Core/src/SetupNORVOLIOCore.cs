/*
 * Setup maps each concrete core type to the interface it is resolved under, either as a factory or
 * as a singleton, grouped as view models, web radio, player, utilities and messages. The two
 * platform plugins are registered from their existing current instances rather than by type.
 * Initialize adds nothing, so every registration comes from Setup.
 */
using SyreRa.Core.WebRadio.API;
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	/// <summary>
	/// Registers the core services, view models and utilities with the injector.
	/// </summary>
	public class SetupNORVOLIOCore : IDependencySetup
	{
		/// <summary>
		/// Initialize has an empty body; any work placed here runs apart from the registrations in
		/// Setup.
		/// </summary>
		public void Initialize( IDependencyInjector injector ) { }

		/// <summary>
		/// Virtual so an app can extend or replace the registrations.
		/// </summary>
		public virtual void Setup( IDependencyInjector injector )
		{
			// ViewModels
			injector.RegisterFactory<BaseViewModel, IBaseViewModel>();
			injector.RegisterFactory<AppViewModel, IAppViewModel>();
			injector.RegisterFactory<NetworkMonitor, INetworkMonitor>();

			// These singletons are registered with false, the same flag every singleton here
			// passes.
			injector.RegisterSingleton<CurrentSongAPI, ICurrentSongAPI>( false );
			injector.RegisterSingleton<RadiosAPI, IRadiosAPI>( false );
			injector.RegisterSingleton<SongsAPI, ISongsAPI>( false );

			injector.RegisterFactory<WebRadioViewModel, IWebRadioViewModel>();
			injector.RegisterFactory<WebradioViewModelFactory, IWebradioViewModelFactory>();
			injector.RegisterFactory<WebradiosRequest, IWebradiosRequest>();
			injector.RegisterFactory<WebradiosViewModel, IWebradiosViewModel>();
			injector.RegisterFactory<JsonArticlesRequest, IArticlesRequest>();
			injector.RegisterFactory<ArticlesViewModel, IArticlesViewModel>();
			injector.RegisterSingleton<PlayerManager, IPlayerManager>( false );
			injector.RegisterSingleton<TimeManager, ITimeManager>( false );

			injector.RegisterFactory<MetadataFetcher, IMetadataFetcher>();
			// NetworkMonitor is registered twice as a factory; both registrations map to the same
			// type.
			injector.RegisterFactory<NetworkMonitor, INetworkMonitor>();
			injector.RegisterFactory<IceMetadataTranslator, IIceMetadataTranslator>();
			injector.RegisterFactory<ScheduledAction, IScheduledAction>();

			// Player
			injector.RegisterFactory<PlayerSettings, IPlayerSettings>();
			// PlaylistRequest reads the welleno playlist address through its ISettings, which
			// ConfigurationSource implements.
			injector.RegisterFactory<PlaylistRequest, IPlaylistRequest>();
			injector.RegisterFactory<TrackListParser, ITrackListParser>();

			// Utilities
			injector.RegisterSingletonFromInstance<Plugin.Connectivity.Abstractions.IConnectivity>( Plugin.Connectivity.CrossConnectivity.Current, false );
			injector.RegisterSingletonFromInstance<Plugin.Settings.Abstractions.ISettings>( Plugin.Settings.CrossSettings.Current, false );
			// SimpleHttpClient is the ISimpleHttpClient that ConfigurationSource uses to download
			// the configuration.
			injector.RegisterFactory<SimpleHttpClient, ISimpleHttpClient>();

			injector.RegisterFactory<CurrentSongRequest, ICurrentSongRequest>();

			// Radio view models are created through this factory rather than resolved one by one.
			injector.RegisterFactory<RadioViewModel.Factory, IRadioViewModelFactory>();
			injector.RegisterSingleton<EpgManager, IEpgManager>( false );

			injector.RegisterFactory<MediaViewModel, IMediaViewModel>();
			// LiveViewModel's RadioSelectorViewModel property resolves through Dependency.Instance
			// on each access, so it depends on IRadioSelectorViewModel being registered.
			injector.RegisterFactory<LiveViewModel, ILiveViewModel>();
			injector.RegisterSingleton<PlaylistViewModel, IPlaylistViewModel>(false);
			injector.RegisterSingleton<PlaylistAppearance, IPlaylistAppearance>( false );
			injector.RegisterFactory<ReplayViewModel, IReplayViewModel>();
			injector.RegisterFactory<VideoShowsRequest, IVideoShowsRequest>();
			// VideoShowDetailsRequest gets its address by formatting the show id into the
			// Replays.Details string.
			injector.RegisterFactory<VideoShowDetailsRequest, IVideoShowDetailsRequest>();
			injector.RegisterFactory<SequenceViewModelFactory, ISequenceViewModelFactory>();
			injector.RegisterFactory<PodcastViewModelFactory, IPodcastViewModelFactory>();

			// SocialFeedFactory gets its Twitter, Facebook, Deezer and Instagram addresses from
			// the Social section of the configuration.
			injector.RegisterFactory<SocialFeedFactory, ISocialFeedFactory>();
			injector.RegisterSingleton<ListenerIdProvider, IListenerIdProvider>(false);

			// Messages
			injector.RegisterFactory<MessageHolder, IMessageHolder>();
			// Both message view models read their Twitter tag, phone number and message cost
			// through ISettings interfaces that ConfigurationSource implements.
			injector.RegisterFactory<TwitterMessageViewModel, ITwitterMessageViewModel>();
			injector.RegisterFactory<SMSMessageViewModel, ISMSMessageViewModel>();
			injector.RegisterFactory<FacebookMessageViewModel, IFacebookMessageViewModel>();
		}
	}
}
