// Stand-in for Google Mobile Ads (Xamarin.GooglePlayServices.Ads; its Android binding does not run
// here): an ad service, plain. A banner view takes ad requests and shows no ad.
using System;
using Android.Content;
using Android.Views;

namespace Android.Gms.Ads {

	public class AdView : View {
		public AdView (Context context) : base (context)
		{
		}

		public AdSize AdSize { get; set; }
		public string AdUnitId { get; set; }
		/// <summary>How many ads were asked for.</summary>
		public int Requests { get; private set; }

		public void LoadAd (AdRequest request) => Requests++;
	}

	public sealed class AdSize {
		public static AdSize Banner { get; } = new AdSize ();
	}

	public sealed class AdRequest {
		public sealed class Builder {
			public AdRequest Build () => new AdRequest ();
		}
	}
}
