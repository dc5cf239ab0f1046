/*
 * Image view whose height follows the placeholder aspect ratio whenever the layout does not fix
 * it.
 */
using System;
using Android.Content;
using Android.Util;
using Android.Views;
using FFImageLoading.Views;

namespace SyreRa.Droid
{
    public class RatioImageViewAsync : ImageViewAsync
    {
        public int PlaceholderWidth { get; set; }

        public int PlaceholderHeight { get; set; }

        public RatioImageViewAsync(Context context) : base(context)
        {
        }

        /// <summary>
        /// Width always comes from the spec; PlaceholderWidth must be non-zero, as the width is
        /// divided by it.
        /// </summary>
        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            int width = MeasureSpec.GetSize(widthMeasureSpec);
            var specMode = MeasureSpec.GetMode(heightMeasureSpec);
            int height;
            if (specMode == MeasureSpecMode.Exactly)
            {
                height = MeasureSpec.GetSize(heightMeasureSpec);
            }
            else
            {
                // Example: width 1080 with a 16×9 placeholder gives 1080 / 16 × 9 = 607.5, floored
                // to 607; under AtMost it is then capped at the offered size.
                var myHeight = (int)Math.Floor((float)width / PlaceholderWidth * PlaceholderHeight);
                if (specMode == MeasureSpecMode.AtMost)
                {
                    int hSize = MeasureSpec.GetSize(heightMeasureSpec);
                    height = Math.Min(myHeight, hSize);
                }
                else
                {
                    height = myHeight;
                }
            }
            SetMeasuredDimension(width, height);
        }
    }
}
