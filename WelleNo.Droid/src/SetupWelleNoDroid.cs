/*
 * Registers WelleNo's Android services with the injector: factories for the tab switcher and the
 * ad unit ids, and one shared ComponentName; Initialize does nothing.
 */
using Android.Content;
using WelleNo.Core;
using PelnoLia.Framework.Core;
using SyreRa.Droid;

namespace WelleNo.Droid
{
    public class SetupWelleNoDroid : IDependencySetup
    {
        public void Setup(IDependencyInjector injector)
        {
            injector.RegisterFactory<WelleNoTabSwitcher, IRTLTabSwitcher>();
            injector.RegisterFactory<WelleNoAdsUnitIdProvider, IAdsUnitIdProvider>();
            // Its class name matches the Name attribute given to WelleNoHomeActivity.
            injector.RegisterSingletonFromInstance(new ComponentName("com.ralrotro.rtlcontact", "be.norvolio.contact.homeactivity"));
        }

        public void Initialize(IDependencyInjector injector)
        {

        }
    }
}
