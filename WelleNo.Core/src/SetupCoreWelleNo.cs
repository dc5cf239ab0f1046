/*
 * Registers the app's implementations in the dependency injector and starts translation. Setup
 * binds each interface to a WelleNo type, some as singletons and the rest through factories.
 * Initialize resolves ITranslator and starts it with French as the only language and Translations
 * as the resource type. Setup is virtual, so a subclass can change the registrations.
 */
namespace WelleNo.Core
{
	using PelnoLia.Framework.Core;
	using PelnoLia.Framework.Translation;
	using SyreRa.Core;
	using System.Linq;

	public class SetupCoreWelleNo : IDependencySetup
	{
		/// <summary>
		/// Resolves ITranslator, which Setup registers as ForceDeviceTranslator, so Setup must have
		/// run on this injector first for that translator to be the one used.
		/// </summary>
		public void Initialize(IDependencyInjector injector)
		{
			var translator = injector.Resolve<ITranslator>();

			translator.Initialize(new[] { "fr"}.ToList(), typeof(Translations));
		}

		public virtual void Setup(IDependencyInjector injector)
		{
			// ConfigurationSource is the only registration passing true; every other singleton
			// passes false.
			injector.RegisterSingleton<WelleNoRadioSelectorViewModel, IRadioSelectorViewModel>(false);
			injector.RegisterSingleton<WelleNoConfigurationData, IAppConfigurationData>(false);
			injector.RegisterSingleton<ConfigurationSource, IConfigurationSource>(true);
			injector.RegisterSingleton<CIMAudienceConnectionInfo, ICIMAudienceConnectionInfo>(false);
			injector.RegisterSingleton<CIMStreamConnectionInfo, ICIMStreamConnectionInfo>(false);

            injector.RegisterFactory<MainTabbarViewModel, IMainTabbarViewModel>();
            injector.RegisterFactory<ContactEpgRequest, IRadioEpgRequest>();
            injector.RegisterFactory<WelleNoMetadataConfiguration, IMetadataConfiguration>();
            injector.RegisterFactory<WelleNo.Core.Source.MiniPlayer.WelleNoMiniPlayerViewModel, IMiniPlayerViewModel>();
            injector.RegisterFactory<WelleNoTwitterConfigurator, ITwitterConfigurator>();

			injector.RegisterFactory<WelleNoColors, IRTLColors>();
			injector.RegisterFactory<WelleNoImages, IRTLImages>();
			injector.RegisterFactory<WelleNoFonts, IRTLFonts>();
			// WelleNoStyles takes colors, images and fonts in its constructor, and all three are
			// registered just above as factories.
			injector.RegisterSingleton<WelleNoStyles, IRTLStyles>(false);
			injector.RegisterSingleton<ForceDeviceTranslator, ITranslator>(false);
            injector.RegisterFactory<WelleNoTranslations, ITranslations>();

			injector.RegisterFactory<WelleNoJalralorParams, JalralorParams>();
			injector.RegisterFactory<WelleNoCimEventKey, IRTLCimEventKey>();
            injector.RegisterFactory<WelleNoLatestPodcastRequest, ILatestPodcastRequest>();
		}
    }
}
