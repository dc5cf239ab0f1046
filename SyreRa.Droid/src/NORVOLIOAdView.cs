/*
 * Wraps a banner ad view that is added to the given layout at construction. The ad unit id is set
 * only on the first Reload, and every Reload requests a new ad.
 */
using Android.Content;
using Android.Gms.Ads;
using Android.Views;
using Android.Widget;
using View = Android.Views.View;

namespace SyreRa.Droid
{
	public class NORVOLIOAdView : View
	{
		AdView adView;

		AdRequest.Builder _request;

		public NORVOLIOAdView (Context context, LinearLayout rootLayout) : base (context)
		{
			adView = new AdView(context) 
			{
				AdSize = AdSize.Banner,
				AdUnitId = null
			};
			_request = new AdRequest.Builder();
			rootLayout.SetBackgroundColor (Android.Graphics.Color.White);
			rootLayout.AddView (adView);
		}

		public void Reload (string adUnitId) {
			if (adView.AdUnitId == null) 
			{
				adView.AdUnitId = adUnitId;
			}
			adView?.LoadAd(_request?.Build());
		}
	}
}
