/*
 * Builds a horizontal bar of equal-width buttons, one per social feed. Each button shows the
 * feed's icon, gray by default, and opens the feed's URL in a Custom Tab tinted with the app's
 * primary color. SetFeeds clears and rebuilds the whole bar on each call, and every constructor
 * rejects a context that is not an Activity.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Net;
using Android.Runtime;
using AndroidX.Browser.CustomTabs;
using AndroidX.Core.Content;
using AndroidX.Core.Content.Resources;
using Android.Util;
using Android.Views;
using Android.Widget;
using SyreRa.Core;

namespace SyreRa.Droid
{
	public class SocialBar : LinearLayout
	{
		public SocialBar(Context context) : base(context)
		{
			Initialize();
		}

		public SocialBar(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			Initialize();
		}

		public SocialBar(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
			Initialize();
		}

		void Initialize()
		{
			// Click handlers cast Context to Activity to launch the tab, so any other context is
			// refused at construction.
			if (!(Context is Activity))
			{
				throw new InvalidOperationException("Context must be an activity");
			}
		}

		public void SetFeeds(IList<ISocialFeedViewModel> feeds, bool grayscale = true)
		{
			RemoveAllViews();

			foreach (var feed in feeds)
			{
				var button = MakeButton(feed, grayscale);

				// Zero width with weight 1 lets the layout split the bar's width by weight rather
				// than by content.
				var layout = new LayoutParams(0, LayoutParams.MatchParent, 1.0f);
				layout.SetMargins(1, 1, 1, 1);
				button.LayoutParameters = layout;
						  
				AddView(button);
			}

			// With three feeds the sum is 3, so each weight-1 button gets a third of the width.
			WeightSum = feeds.Count;
		}

		View MakeButton(ISocialFeedViewModel feed, bool grayscale)
		{
			var resId = Res.DrawableByName(Context, feed.IconImage);
			var icon = ResourcesCompat.GetDrawable(Resources, resId, null);

			if (grayscale)
			{
				var matrix = new ColorMatrix();
				// Saturation 0 removes all color, leaving a gray icon.
				matrix.SetSaturation(0);
				var filter = new ColorMatrixColorFilter(matrix);
				icon.SetColorFilter(filter);
			}

			var imageView = new ImageView(Context);
			imageView.SetBackgroundColor(Color.White);
			imageView.SetScaleType(ImageView.ScaleType.Center);
			imageView.SetImageDrawable(icon);

			var buttonView = new Button(Context);
			var attrs = new int[] { Android.Resource.Attribute.SelectableItemBackground };
			// The theme's selectable background gives the otherwise plain button touch feedback.
			var background = Context.ObtainStyledAttributes(attrs).GetDrawable(0);
			buttonView.Background = background;
			buttonView.Click += (sender, e) =>
			{
				var builder = new CustomTabsIntent.Builder();
				builder.SetToolbarColor(ContextCompat.GetColor(this.Context, Resource.Color.primary));
				var intent = builder.Build();

				intent.LaunchUrl(Context as Activity, Android.Net.Uri.Parse(feed.Url));
			};

			var layout = new FrameLayout(Context);
			imageView.SetLayoutDimensions("match_parent", "match_parent");
			buttonView.SetLayoutDimensions("match_parent", "match_parent");
			layout.AddView(imageView);
			// The button is added after the image so it draws on top and takes the taps while the
			// icon shows beneath it.
			layout.AddView(buttonView);

			return layout;
		}
	}
}
