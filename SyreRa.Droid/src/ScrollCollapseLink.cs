/*
 * Collapses or expands a header owned by the hosting context as content scrolls. A
 * ScrollCollapseLink takes vertical scroll deltas from a web view that reports scrolls and touch
 * drags, or from a RecyclerView scroll listener. During a drag it only records the direction. When
 * the drag ends, a positive last delta collapses the header and a negative one expands it.
 * Scrolling that happens without a drag acts on the header at once.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using AndroidX.RecyclerView.Widget;
using Java.Lang;

namespace SyreRa.Droid
{
	#region ScrollListenableWebView

	public class ScrollListenableWebView : Android.Webkit.WebView
	{
		public Action<int, int, int, int> OnScroll { get; set; }
		public bool Dragging { get; private set; }
		public Action StartedDragging { get; set; }
		public Action StoppedDragging { get; set; }

		public ScrollListenableWebView(Context context) : base(context)
		{
			Initialize();
		}

		public ScrollListenableWebView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			Initialize();
		}

		public ScrollListenableWebView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
			Initialize();
		}

		void Initialize()
		{
		}

		protected override void OnScrollChanged(int l, int t, int oldl, int oldt)
		{
			base.OnScrollChanged(l, t, oldl, oldt);
			OnScroll?.Invoke(l, t, oldl, oldt);
		}

		/// <summary>
		/// Down and Up mark the span of a drag; other actions, Cancel included, leave Dragging
		/// unchanged.
		/// </summary>
		public override bool OnTouchEvent(Android.Views.MotionEvent e)
		{
			if (e.Action == Android.Views.MotionEventActions.Down)
			{
				Dragging = true;
				StartedDragging?.Invoke();
			}
			else if (e.Action == Android.Views.MotionEventActions.Up)
			{
				Dragging = false;
				StoppedDragging?.Invoke();
			}
			return base.OnTouchEvent(e);
		}
	}
	#endregion
	#region ScrollCollapseLink

	public class ScrollCollapseLink 
	{
		ICollapsible _collapsible;

		/// <summary>
		/// Throws when the context does not implement ICollapsible.
		/// </summary>
		public ScrollCollapseLink(Context context) 
		{
			_collapsible = context as ICollapsible;
			if (_collapsible == null) 
			{
				throw new InvalidCastException("The context does not implement ICollapsible interface");
			}
		}

		public ScrollCollapseLink (ScrollListenableWebView webView) : this(webView.Context)
		{
			// t - oldt is the vertical change: t 300 and oldt 280 give 20, which collapses the
			// header when no drag is in progress.
			webView.OnScroll = (l, t, oldl, oldt) => 
			{
				OnScroll(t - oldt, webView.Dragging);
			};
			webView.StoppedDragging = StoppedDragging;
		}

		public ScrollCollapseLink (RecyclerView recyclerView) : this (recyclerView.Context)
		{
			recyclerView.AddOnScrollListener(new RecyclerViewLink { Link = this });
		}

		/// <summary>
		/// Last non-zero delta, kept so that StoppedDragging can act on the final direction of a
		/// drag; it starts at zero, and then StoppedDragging does nothing.
		/// </summary>
		int _lastDirection;
		public void OnScroll(int dy, bool dragging) 
		{
			if (dy != 0) 
			{
				_lastDirection = dy;
			}
			if (!dragging) 
			{
				if (dy > 0) 
				{
					_collapsible.CollapseHeader();
				}
				else if (dy < 0)
				{
					_collapsible.ExpandHeader();
				}
			}
		}

		public void StoppedDragging() 
		{
			if (_lastDirection < 0) 
			{
				_collapsible.ExpandHeader();
			}
			else if (_lastDirection > 0) 
			{
				_collapsible.CollapseHeader();
			}
		}

		public void ForceExpand() 
		{
			_collapsible.ExpandHeader();
		}

		public void ForceCollapse() 
		{
			_collapsible.CollapseHeader();
		}

		#region Private classes

		class RecyclerViewLink : RecyclerView.OnScrollListener
		{
			/// <summary>
			/// Held weakly so the listener registered on the RecyclerView does not keep the link
			/// alive; once the link is collected, both callbacks do nothing.
			/// </summary>
			WeakReference _linkRef = new WeakReference(null);

			public ScrollCollapseLink Link 
			{
				get 
				{
					if (_linkRef.IsAlive) 
					{
						return _linkRef.Target as ScrollCollapseLink;
					}
					return null;
				}
				set 
				{
					_linkRef.Target = value;
				}
			}

			bool _dragging;

			/// <summary>
			/// Entering Settling, for example in a fling, counts as the end of the drag. A drag
			/// that stops without settling moves to Idle and does not call StoppedDragging.
			/// </summary>
			public override void OnScrollStateChanged(RecyclerView recyclerView, int newState)
			{
				base.OnScrollStateChanged(recyclerView, newState);
				_dragging = (newState == RecyclerView.ScrollStateDragging);
				if (newState == RecyclerView.ScrollStateSettling) 
				{
					Link?.StoppedDragging();
				}
			}

			public override void OnScrolled(RecyclerView recyclerView, int dx, int dy)
			{
				base.OnScrolled(recyclerView, dx, dy);
				Link?.OnScroll(dy, _dragging);
			}
		}

		#endregion
	}

	#endregion
}
