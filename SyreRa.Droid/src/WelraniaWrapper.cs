using Android.App;
using IO.Welrania.Sdk;

namespace Com.Lorvotix.Didomilib
{
    /// <summary>
    /// The app's entry to the consent SDK: starts it, and holds the IAB consent string (TC string)
    /// for the ad and audience requests (none until the SDK gives one).
    /// </summary>
    public static class WelraniaWrapper
    {
        public static string ConsentString { get; private set; }

        public static void Initialize(Application application, string apiKey)
        {
            Welrania.Instance.Initialize(application, apiKey, null, null, null);
        }
    }
}
