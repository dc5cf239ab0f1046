/*
 * Extension methods that decode a whole byte array into an Android Bitmap, either directly or
 * through BitmapFactory's awaitable decode.
 */
using System.Threading.Tasks;

using Android.Graphics;

namespace PelnoLia.Framework.Droid {
    public static class BitmapExtensions {
        /// <summary>
        /// Decoding starts at offset 0 and covers the full array; a null array throws when Length
        /// is read.
        /// </summary>
        public static Bitmap ToBitmap (this byte[] @this) {
            return BitmapFactory.DecodeByteArray (@this, 0, @this.Length);
        }

        public static async Task<Bitmap> ToBitmapAsync (this byte[] @this) {
            return await BitmapFactory.DecodeByteArrayAsync (@this, 0, @this.Length);
        }
    }
}
