/*
 * Image view that clips its drawing to a circle centered in the canvas.
 */
using Android.Content;
using Android.Graphics;
using Android.Widget;
using System;

namespace SyreRa.Droid
{
    public sealed class RoundImageView : ImageView
    {
        public RoundImageView(Context context) : base(context)
        {
            SetWillNotDraw(false);
        }

        protected override void OnDraw(Canvas canvas)
        {
            var halfWidthOfCanvas = canvas.Width / 2;
            var halfHeightOfCanvas = canvas.Height / 2;
            // The radius is the larger half-side: a 200 by 100 canvas gets center (100, 50) and
            // radius 100, so the top and bottom edges stay straight and only the corners are cut.
            var largerValueOfHeightOrWidth = Math.Max(halfWidthOfCanvas, halfHeightOfCanvas);

            var path = new Path();
            path.AddCircle(halfWidthOfCanvas, halfHeightOfCanvas, largerValueOfHeightOrWidth, Path.Direction.Ccw);
            canvas.ClipPath(path);
            base.OnDraw(canvas);
        }
    }
}
