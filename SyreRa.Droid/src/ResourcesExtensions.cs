/*
 * Reads a drawable resource's pixel size by decoding its bounds only, so no bitmap is allocated.
 */
using Android.Content.Res;
using Android.Graphics;

namespace SyreRa.Droid
{
    public static class ResourcesExtensions
    {
        public static bool GetDrawableSize(this Resources resources, int drawableId, out int outWidth, out int outHeight)
        {
            var bmOptions = new BitmapFactory.Options();
            bmOptions.InJustDecodeBounds = true;
            BitmapFactory.DecodeResource(resources, drawableId, bmOptions);
            outWidth = bmOptions.OutWidth;
            outHeight = bmOptions.OutHeight;
            // Returns true whether or not decoding succeeded.
            return true;
        }
    }
}
