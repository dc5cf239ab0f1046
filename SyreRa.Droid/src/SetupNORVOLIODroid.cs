/*
 * Binds the Android implementations to the interfaces that the shared code resolves. Most are
 * registered as singletons. The clock, the player id, the Twitter connector and the stream
 * controller go through RegisterFactory instead. Initialize has no work to do for this setup.
 */
using PelnoLia.Framework.Core;
using PelnoLia.Framework.Core.Source.IO;
using PelnoLia.Framework.Droid;
using PelnoLia.Framework.Droid.IO;
using PelnoLia.Framework.Translation;
using SyreRa.Core;

namespace SyreRa.Droid
{
    /// <summary>
    /// Registers the Android side: the device's language and screen, the logger, the audience,
    /// stream and analytics services, the clock, the player id, the IcePlayer service and the remote player.
    /// </summary>
    public class SetupNORVOLIODroid : IDependencySetup
    {
        /// <summary>
        /// In each call the first type argument is the concrete Android class and the second is the
        /// interface callers ask the injector for.
        /// </summary>
        public void Setup(IDependencyInjector injector)
        {
            injector.RegisterSingleton<Localize, ILocalize>();
            injector.RegisterSingleton<DroidScreen, IScreen>();
            injector.RegisterSingleton<DroidAppInfo, IAppInfo>();
            injector.RegisterSingleton<DroidLogger, RLogger>();
            injector.RegisterSingleton<CIMAudienceManager, ICIMAudienceManager>();
            injector.RegisterSingleton<CIMStreamManager, ICIMStreamManager>();
            injector.RegisterSingleton<AndroidMediaStreamHandler, IStreamHandler>();
            injector.RegisterSingleton<NORVOLIOAnalytics_Droid, IRTLAnalytics>();
            injector.RegisterSingleton<NORVOLIOExceptionReporter, IRTLExceptionReporter>();
            injector.RegisterSingleton<FirebaseAnalytics, IFirebaseAnalytics>();
            injector.RegisterSingleton<RemotePlayerManager, IRemotePlayerManager>();
            injector.RegisterSingleton<IcePlayerClient, IIcePlayer>();
            // From here on, registration uses RegisterFactory rather than RegisterSingleton, for
            // these four services only.
            injector.RegisterFactory<TimeProvider, ITimeProvider>();
            injector.RegisterFactory<AndroidPlayerId, IPlayerId>();
            injector.RegisterFactory<TwitterConnector, ITwitterConnector>();
            injector.RegisterFactory<MediaStreamController, IMediaStreamController>();
        }

        /// <summary>
        /// Left empty; everything this setup needs is done in Setup.
        /// </summary>
        public void Initialize(IDependencyInjector injector)
        {
        }
    }
}
