// Stand-in for AndroidX ViewPager (androidx.viewpager.widget): the pager keeps the current page and
// one page each side instantiated through the app's adapter (their views are its children);
// CurrentPageView is the page on screen. SetCurrentItem is also how a device swipes.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace AndroidX.ViewPager.Widget {

	[Register ("androidx/viewpager/widget/PagerAdapter", DoNotGenerateAcw = true)]
	public abstract class PagerAdapter : Java.Lang.Object {
		public const int PositionUnchanged = -1;
		public const int PositionNone = -2;

		internal event Action Changed;

		public abstract int Count { get; }
		public virtual int GetItemPosition (Java.Lang.Object @object) => PositionUnchanged;
		public virtual Java.Lang.Object InstantiateItem (ViewGroup container, int position) => throw new NotSupportedException ("Required method instantiateItem was not overridden");
		public virtual void DestroyItem (ViewGroup container, int position, Java.Lang.Object @object) => throw new NotSupportedException ("Required method destroyItem was not overridden");
		public virtual void SetPrimaryItem (ViewGroup container, int position, Java.Lang.Object @object) { }
		public virtual void StartUpdate (ViewGroup container) { }
		public virtual void FinishUpdate (ViewGroup container) { }
		public abstract bool IsViewFromObject (View view, Java.Lang.Object @object);
		public virtual string GetPageTitle (int position) => null;

		public void NotifyDataSetChanged () => Changed?.Invoke ();
	}

	[Register ("androidx/viewpager/widget/ViewPager", DoNotGenerateAcw = true)]
	public class ViewPager : ViewGroup {
		readonly List<(int Position, Java.Lang.Object Object)> items = new List<(int, Java.Lang.Object)> ();
		PagerAdapter adapter;
		int current;

		public ViewPager (Context context) : base (context)
		{
		}

		public ViewPager (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public class PageSelectedEventArgs : EventArgs {
			public PageSelectedEventArgs (int position) { Position = position; }
			public int Position { get; }
		}

		public event EventHandler<PageSelectedEventArgs> PageSelected;

		/// <summary>
		/// Any value is kept here, including zero or a negative one; AndroidX ViewPager raises a
		/// limit below 1 to 1.
		/// </summary>
		public int OffscreenPageLimit { get; set; } = 1;

		public PagerAdapter Adapter {
			get => adapter;
			set {
				if (adapter != null) {
					adapter.Changed -= DataSetChanged;
					foreach (var item in items)
						adapter.DestroyItem (this, item.Position, item.Object);
					items.Clear ();
				}
				adapter = value;
				current = 0;
				if (adapter != null) {
					adapter.Changed += DataSetChanged;
					Populate ();
				}
			}
		}

		public int CurrentItem {
			get => current;
			set => SetCurrentItem (value, false);
		}

		/// <summary>The view of the page on screen.</summary>
		public View CurrentPageView {
			// AndroidX ViewPager has no such member; this stub finds the child that the adapter's
			// IsViewFromObject matches to the current page's object, and returns null when that
			// page is not instantiated.
			get {
				var o = items.FirstOrDefault (i => i.Position == current).Object;
				for (int i = 0; o != null && i < ChildCount; i++)
					if (adapter.IsViewFromObject (GetChildAt (i), o))
						return GetChildAt (i);
				return null;
			}
		}

		/// <summary>
		/// The smoothScroll argument is ignored in this stub, so the page changes at once, where
		/// AndroidX ViewPager can animate the scroll.
		/// </summary>
		public void SetCurrentItem (int item, bool smoothScroll)
		{
			if (adapter == null || adapter.Count == 0)
				return;
			item = Math.Max (0, Math.Min (adapter.Count - 1, item));
			var changed = item != current;
			current = item;
			Populate ();
			if (changed)
				PageSelected?.Invoke (this, new PageSelectedEventArgs (item));
		}

		void DataSetChanged ()
		{
			foreach (var item in items.ToList ()) {
				var p = adapter.GetItemPosition (item.Object);
				if (p == PagerAdapter.PositionNone) {
					items.Remove (item);
					adapter.DestroyItem (this, item.Position, item.Object);
				} else if (p >= 0) {
					items [items.IndexOf (item)] = (p, item.Object);
				}
			}
			Populate ();
		}

		void Populate ()
		{
			var count = adapter.Count;
			current = Math.Max (0, Math.Min (count - 1, current));
			adapter.StartUpdate (this);
			foreach (var item in items.Where (i => Math.Abs (i.Position - current) > OffscreenPageLimit || i.Position >= count).ToList ()) {
				items.Remove (item);
				adapter.DestroyItem (this, item.Position, item.Object);
			}
			for (int p = Math.Max (0, current - OffscreenPageLimit); p <= Math.Min (count - 1, current + OffscreenPageLimit); p++)
				if (!items.Any (i => i.Position == p))
					items.Add ((p, adapter.InstantiateItem (this, p)));
			if (count > 0)
				adapter.SetPrimaryItem (this, current, items.First (i => i.Position == current).Object);
			adapter.FinishUpdate (this);
		}
	}
}
