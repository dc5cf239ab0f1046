/*
 * Gives the same ad unit id for the default and the home slots.
 */
namespace WelleNo.Droid
{
    public class WelleNoAdsUnitIdProvider : SyreRa.Droid.IAdsUnitIdProvider
    {
        public string DefaultAdUnitId => "YOUR_AD_UNIT_ID";

        public string HomeAdUnitId => "YOUR_AD_UNIT_ID";
    }
}
