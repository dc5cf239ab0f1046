/*
 * Reads the system display metrics on every access and packs pixel width and height into a
 * cross-platform size, caching nothing.
 */
using Android.Content.Res;
using PelnoLia.Framework.Core;

namespace PelnoLia.Framework.Droid {
    /// <summary>
    /// The device's screen size in pixels.
    /// </summary>
    public class DroidScreen : IScreen {
        public CrossPlateformSize ScreenSize {
            get {
                var metrics = Resources.System.DisplayMetrics;
                return new CrossPlateformSize (metrics.WidthPixels, metrics.HeightPixels);
            }
        }
    }
}
