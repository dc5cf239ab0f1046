/*
 * Lays out children in a horizontal row and scales each by its distance from the layout's middle,
 * so the centred cover is full size. The scaling is reapplied after every horizontal scroll and
 * every layout pass.
 */
using Android.App;
using AndroidX.RecyclerView.Widget;
using System;

namespace SyreRa.Droid
{
    public class CoverFlowLayoutManager : LinearLayoutManager
    {
        private const float shrinkAmount = (float)0.2;
        private const float shrinkDistance = (float)0.8;
        private const float d0 = 0f;
        private const float s0 = 1f;
        private const float s1 = 0.8f;

        private float d1;
        private float center;
        private float d;

        public CoverFlowLayoutManager(Activity activity) : base(activity)
        {
            Orientation = Horizontal;
        }

        public override int ScrollHorizontallyBy(int dx, RecyclerView.Recycler recycler, RecyclerView.State state)
        {
            int ret = base.ScrollHorizontallyBy(dx, recycler, state);

            center = this.Width / 2.0f;
            d1 = shrinkDistance * center;

            for (int i = 0; i < this.ChildCount; ++i)
            {
                var child = this.GetChildAt(i);
                float childCenter = (GetDecoratedRight(child) + GetDecoratedLeft(child)) / 2.0f;

                // Distance is capped at d1, which is 80% of half the width, so scale falls
                // linearly from 1 at the centre to 0.8 at d1 or beyond. For width 1000, center is
                // 500 and d1 is 400, and a child centred at 700 gives d 200 and scale 1 − 0.2·0.5
                // = 0.9.
                d = Math.Min(d1, Math.Abs(center - childCenter));
                float scale = s0 + (s1 - s0) * (d - d0) / (d1 - d0);


                child.ScaleX = scale;
                child.ScaleY = scale;
            }

            return ret;
        }

        public override void OnLayoutChildren(RecyclerView.Recycler recycler, RecyclerView.State state)
        {
            base.OnLayoutChildren(recycler, state);
            // A zero-pixel scroll applies the scaling to freshly laid-out children without moving
            // them.
            ScrollHorizontallyBy(0, recycler, state);
        }
    }
}
