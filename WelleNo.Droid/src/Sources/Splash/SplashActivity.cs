/*
 * Launcher activity that only forwards: it opens WelleNoHomeActivity and closes itself at once, so
 * SplashTheme shows only while the app starts.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using AndroidX.Fragment.App;

namespace WelleNo.Droid.Sources.Splash
{
    /// <summary>
    /// Lets other apps open the app through the be.norvolio.contact action.
    /// </summary>
    [IntentFilter(new[] { "be.norvolio.contact" }, Categories = new[] { Intent.CategoryDefault })]
    [Activity(Label = "WelleNo", Name = "be.norvolio.contact.splashactivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/SplashTheme", MainLauncher = true)]
    public class SplashActivity : FragmentActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            StartActivity(new Intent(this, typeof(WelleNoHomeActivity)));
            // Finishing after starting the home activity takes the splash off the back stack, so
            // Back from home does not return here.
            Finish();
        }
    }
}
