/*
 * HomeActivity for WelleNo with its own App Center key; its Name matches the ComponentName
 * registered in SetupWelleNoDroid.
 */
using Android.App;
using Android.Content.PM;
using SyreRa.Droid;
using Android.Views;

namespace WelleNo.Droid
{
    /// <summary>
    /// SingleTop reuses an instance already on top rather than stacking another.
    /// </summary>
    [Activity(Label = "WelleNo", Name = "be.norvolio.contact.homeactivity", ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.AdjustResize, LaunchMode=LaunchMode.SingleTop)]
    public class WelleNoHomeActivity : HomeActivity
    {
        protected override string AppCenterKey => "YOUR_APPCENTER_KEY";
    }
}
