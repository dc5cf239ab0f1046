// Stand-in for AndroidX RecyclerView (androidx.recyclerview.widget): with an adapter and a layout
// manager set, every change the adapter notifies rebuilds the list at once: each position gets a
// holder of its view type (recycled from the previous pass, else OnCreateViewHolder), is bound with
// OnBindViewHolder, and its item view becomes a child, in order. Nothing scrolls or is measured;
// ScrollToPosition, which asks for a layout pass, rebuilds the list from the adapter's count too.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace AndroidX.RecyclerView.Widget {

	[Register ("androidx/recyclerview/widget/RecyclerView", DoNotGenerateAcw = true)]
	public class RecyclerView : ViewGroup {
		public const int ScrollStateIdle = 0;
		public const int ScrollStateDragging = 1;
		public const int ScrollStateSettling = 2;

		readonly Dictionary<int, Stack<ViewHolder>> pool = new Dictionary<int, Stack<ViewHolder>> ();
		readonly List<ViewHolder> shown = new List<ViewHolder> ();
		readonly List<ItemDecoration> decorations = new List<ItemDecoration> ();
		readonly List<OnScrollListener> scrollListeners = new List<OnScrollListener> ();
		Adapter adapter;
		LayoutManager layout;

		public RecyclerView (Context context) : base (context)
		{
		}

		public RecyclerView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public RecyclerView (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle)
		{
		}

		public bool HasFixedSize { get; set; }

		public void SetAdapter (Adapter adapter)
		{
			this.adapter?.Owners.Remove (this);
			pool.Clear ();
			shown.Clear ();
			this.adapter = adapter;
			adapter?.Owners.Add (this);
			Rebuild ();
		}

		public Adapter GetAdapter () => adapter;

		public void SetLayoutManager (LayoutManager layout)
		{
			this.layout = layout;
			// A null layout manager throws NullReferenceException on this line; Android accepts
			// null and then lays out nothing.
			layout.Owner = this;
			Rebuild ();
		}

		public LayoutManager GetLayoutManager () => layout;

		/// <summary>
		/// Decorations are only stored, and GetItemOffsets is never called here; Android adds each
		/// decoration's offsets around every item.
		/// </summary>
		public void AddItemDecoration (ItemDecoration decor) => decorations.Add (decor);
		public void AddOnScrollListener (OnScrollListener listener) => scrollListeners.Add (listener);
		public void RemoveOnScrollListener (OnScrollListener listener) => scrollListeners.Remove (listener);
		public void ScrollToPosition (int position) => Rebuild ();
		public void SmoothScrollBy (int dx, int dy) { }
		public void StopScroll () { }

		public ViewHolder GetChildViewHolder (View child) => shown.FirstOrDefault (h => h.ItemView == child);
		public int GetChildLayoutPosition (View child) => GetChildViewHolder (child)?.LayoutPosition ?? -1;

		internal void Rebuild ()
		{
			foreach (var h in shown) {
				if (!pool.TryGetValue (h.ItemViewType, out var stack))
					pool [h.ItemViewType] = stack = new Stack<ViewHolder> ();
				stack.Push (h);
			}
			shown.Clear ();
			RemoveAllViews ();
			if (adapter == null || layout == null)
				return;
			for (int p = 0; p < adapter.ItemCount; p++) {
				var type = adapter.GetItemViewType (p);
				var h = pool.TryGetValue (type, out var stack) && stack.Count > 0 ? stack.Pop () : adapter.OnCreateViewHolder (this, type);
				h.ItemViewType = type;
				h.LayoutPosition = p;
				adapter.OnBindViewHolder (h, p);
				shown.Add (h);
				AddView (h.ItemView);
			}
			layout.OnLayoutChildren (new Recycler (), new State ());
		}

		public class Recycler : Java.Lang.Object {
		}

		public class State : Java.Lang.Object {
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
		public abstract class ViewHolder : Java.Lang.Object {
			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected ViewHolder (View itemView)
			{
				ItemView = itemView ?? throw new ArgumentNullException (nameof (itemView));
			}

			public View ItemView { get; }
			public int LayoutPosition { get; internal set; } = -1;
			/// <summary>
			/// This is always equal to the layout position in this stub; Android's value can differ
			/// while adapter updates are pending, and it gives -1 for a holder it cannot place.
			/// </summary>
			public int AdapterPosition => LayoutPosition;
			public int ItemViewType { get; internal set; }
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$Adapter", DoNotGenerateAcw = true)]
		public abstract class Adapter : Java.Lang.Object {
			internal readonly List<RecyclerView> Owners = new List<RecyclerView> ();

			protected Adapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected Adapter ()
			{
			}

			public abstract int ItemCount { get; }
			public abstract ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType);
			public abstract void OnBindViewHolder (ViewHolder holder, int position);
			public virtual int GetItemViewType (int position) => 0;

			void Changed ()
			{
				foreach (var r in Owners.ToList ())
					r.Rebuild ();
			}

			public void NotifyDataSetChanged () => Changed ();
			public void NotifyItemChanged (int position) => Changed ();
			public void NotifyItemInserted (int position) => Changed ();
			public void NotifyItemRemoved (int position) => Changed ();
			public void NotifyItemRangeChanged (int positionStart, int itemCount) => Changed ();
			public void NotifyItemRangeInserted (int positionStart, int itemCount) => Changed ();
			public void NotifyItemRangeRemoved (int positionStart, int itemCount) => Changed ();
		}

		/// <summary>Children are the list's item views, all "visible".</summary>
		[Register ("androidx/recyclerview/widget/RecyclerView$LayoutManager", DoNotGenerateAcw = true)]
		public abstract class LayoutManager : Java.Lang.Object {
			internal RecyclerView Owner;

			public int Width => Owner?.Width ?? 0;
			public int Height => Owner?.Height ?? 0;
			public int ChildCount => Owner?.ChildCount ?? 0;
			public View GetChildAt (int index) => Owner?.GetChildAt (index);
			public int GetDecoratedLeft (View child) => child.Left;
			public int GetDecoratedRight (View child) => child.Right;
			public int GetDecoratedTop (View child) => child.Top;
			public int GetDecoratedBottom (View child) => child.Bottom;
			public View FindViewByPosition (int position) => GetChildAt (position);
			public virtual int ScrollHorizontallyBy (int dx, Recycler recycler, State state) => 0;
			public virtual int ScrollVerticallyBy (int dy, Recycler recycler, State state) => 0;
			public virtual void OnLayoutChildren (Recycler recycler, State state) { }
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$ItemDecoration", DoNotGenerateAcw = true)]
		public abstract class ItemDecoration : Java.Lang.Object {
			public virtual void GetItemOffsets (Rect outRect, View view, RecyclerView parent, State state) { }
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$OnScrollListener", DoNotGenerateAcw = true)]
		public abstract class OnScrollListener : Java.Lang.Object {
			public virtual void OnScrollStateChanged (RecyclerView recyclerView, int newState) { }
			public virtual void OnScrolled (RecyclerView recyclerView, int dx, int dy) { }
		}
	}

	[Register ("androidx/recyclerview/widget/LinearLayoutManager", DoNotGenerateAcw = true)]
	public class LinearLayoutManager : RecyclerView.LayoutManager {
		public const int Horizontal = 0;
		public const int Vertical = 1;

		public LinearLayoutManager (Context context) : this (context, Vertical, false)
		{
		}

		/// <summary>
		/// reverseLayout is ignored in this stub; Android lays the items out from the end when it
		/// is true.
		/// </summary>
		public LinearLayoutManager (Context context, int orientation, bool reverseLayout)
		{
			Orientation = orientation;
		}

		public int Orientation { get; set; }
		public int FindFirstVisibleItemPosition () => ChildCount > 0 ? 0 : -1;
		public int FindLastVisibleItemPosition () => ChildCount - 1;
	}

	[Register ("androidx/recyclerview/widget/GridLayoutManager", DoNotGenerateAcw = true)]
	public class GridLayoutManager : LinearLayoutManager {
		public GridLayoutManager (Context context, int spanCount) : base (context)
		{
			SpanCount = spanCount;
		}

		public int SpanCount { get; set; }
	}

	[Register ("androidx/recyclerview/widget/DividerItemDecoration", DoNotGenerateAcw = true)]
	public class DividerItemDecoration : RecyclerView.ItemDecoration {
		/// <summary>
		/// The orientation is ignored and nothing is drawn; Android's DividerItemDecoration draws
		/// the theme's list divider between items.
		/// </summary>
		public DividerItemDecoration (Context context, int orientation = LinearLayoutManager.Vertical)
		{
		}
	}
}
