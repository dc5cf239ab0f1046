/*
 * Snaps a RecyclerView so the item nearest a pivot coordinate settles on it when scrolling stops,
 * and reports which item is centred. Each state change records the list and the state. An idle
 * that follows a drag or settle picks the nearest visible item with FindCenterView, smooth-scrolls
 * its centre onto the pivot and raises OnCurrentChange if the centred view changed.
 */
using Android.App;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using System;

namespace SyreRa.Droid
{
    internal class CoverFlowSnapScrollListener : RecyclerView.OnScrollListener
    {
        public event Action<int> OnCurrentChange;

        private int centerPivot;

        public int CenterPivot
        {
            get
            {
                return centerPivot;
            }
            set
            {
                // No list is known during the constructor's assignment, so nothing replays then;
                // later assignments re-run the handler with the last reported state.
                centerPivot = value;
                if (recyclerView != null && lastState != -1)
                {
                    OnScrollStateChanged(recyclerView, lastState);
                }
            }
        }

        public View CurrentView { get; protected set; }
        public int CurrentPos { get; protected set; }

        /// <summary>
        /// True at first so an idle report with no scroll before it does not snap; a drag or settle
        /// clears it.
        /// </summary>
        private bool autoSet = true;
        private int lastState = -1;
        private RecyclerView recyclerView;

        public CoverFlowSnapScrollListener(int center)
        {
            CenterPivot = center;
        }

        public override void OnScrollStateChanged(RecyclerView recyclerView, int newState)
        {
            base.OnScrollStateChanged(recyclerView, newState);
            this.recyclerView = recyclerView;
            lastState = newState;
            LinearLayoutManager layoutManager = (LinearLayoutManager)recyclerView.GetLayoutManager();

            // A zero pivot falls back to the midpoint of the edges.
            if (CenterPivot == 0)
            {
                // Edges are in the parent's coordinates. Assigning through the setter re-enters
                // this method with the new pivot.
                CenterPivot = layoutManager.Orientation == LinearLayoutManager.Horizontal
                        ? (recyclerView.Left + recyclerView.Right) / 2
                        : (recyclerView.Top + recyclerView.Bottom) / 2;
            }

            if (!autoSet && newState == RecyclerView.ScrollStateIdle)
            {
                var item = FindCenterView(layoutManager);

                if (item != null && item.Item2 != null)
                {
                    // With pivot 540 and an item centred at 600 this gives 60, and scrolling by 60
                    // moves that item onto the pivot.
                    int scrollNeeded
                            = (layoutManager.Orientation == LinearLayoutManager.Horizontal
                            ? (item.Item2.Left + item.Item2.Right) / 2
                            : (item.Item2.Top + item.Item2.Bottom) / 2)
                            - CenterPivot;

                    if (layoutManager.Orientation == LinearLayoutManager.Horizontal)
                        recyclerView.SmoothScrollBy(scrollNeeded, 0);
                    else
                        recyclerView.SmoothScrollBy(0, scrollNeeded);
                    autoSet = true;
                }

                if (item.Item2 != CurrentView)
                {
                    CurrentPos = item.Item1;
                    CurrentView = item.Item2;
                    OnCurrentChange?.Invoke(CurrentPos);
                }
            }

            if (newState == RecyclerView.ScrollStateDragging || newState == RecyclerView.ScrollStateSettling)
                autoSet = false;
        }

        /// <summary>
        /// Walks visible positions from first to last, keeping the one nearest the pivot, and stops
        /// at the first that is farther than the best, since distances fall towards the pivot and
        /// then rise. Distances 300, 100, 50, 250 stop at the fourth and return the third, and ties
        /// go to the later item. With no visible items it returns (-1, null).
        /// </summary>
        public Tuple<int, View> FindCenterView(LinearLayoutManager lm)
        {
            int minDistance = 0;
            View minDistanceView = null;
            int minDistanceViewId = -1;
            bool gettingBigger = true;

            for (int i = lm.FindFirstVisibleItemPosition(); i <= lm.FindLastVisibleItemPosition() && gettingBigger; i++)
            {
                if (i >= 0)
                {
                    View v = lm.FindViewByPosition(i);
                    int viewCenter = lm.Orientation == LinearLayoutManager.Horizontal
                            ? (v.Left + v.Right) / 2
                            : (v.Top + v.Bottom) / 2;
                    int newDistance = Math.Abs(CenterPivot - viewCenter);
                    if (newDistance <= minDistance || i == lm.FindFirstVisibleItemPosition())
                    {
                        minDistance = newDistance;
                        minDistanceView = v;
                        minDistanceViewId = i;
                    }
                    else
                    {
                        gettingBigger = false;
                    }
                }
            }
            return new Tuple<int, View>(minDistanceViewId, minDistanceView);
        }
    }
}
