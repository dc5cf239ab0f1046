// Stand-in for the ViewPagerIndicator library's CirclePageIndicator (not served by NuGet): one dot
// per page of the pager it follows, the current one filled. Nothing is drawn: Page and PageCount
// say what the dots show.
using System;
using Android.Content;
using Android.Util;
using Android.Views;
using AndroidX.ViewPager.Widget;

namespace ViewPagerIndicator {

	public class CirclePageIndicator : View {
		ViewPager pager;

		public CirclePageIndicator (Context context) : base (context)
		{
		}

		public CirclePageIndicator (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public int Page => pager?.CurrentItem ?? 0;
		public int PageCount => pager?.Adapter?.Count ?? 0;
		public int FillColor { get; private set; }
		public int PageColor { get; private set; }
		public float Radius { get; private set; }

		public void SetViewPager (ViewPager view) => pager = view;
		public void SetSnap (bool snap) { }
		public void SetCentered (bool centered) { }
		public void SetStrokeWidth (float strokeWidth) { }
		public void SetRadius (float radius) => Radius = radius;
		public void SetFillColor (int fillColor) => FillColor = fillColor;
		public void SetPageColor (int pageColor) => PageColor = pageColor;
	}
}
