/*
 * Holds one cover cell: it finds the cover ImageView once, shows the same placeholder drawable
 * while loading and on error, and on each bind passes the song's cover URL to the base class's
 * image binding after the base bind.
 */
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Com.Nostra13.Universalimageloader.Core;
using SyreRa.Core;

namespace SyreRa.Droid
{
    public class CoverViewHolder : RecyclerViewHolder<ISongViewModel>
    {
        public ImageView Image { get; private set; }

        public CoverViewHolder(View itemView) : base(itemView) {

            Image = itemView.FindViewById<ImageView>(Resource.Id.PlaylistItemCover);
            ImageLoadingPlaceholder = Resource.Drawable.placeholder;
            ImageErrorPlaceholder = Resource.Drawable.placeholder;
        }

        public override void Bind(ISongViewModel item, int position)
        {
            base.Bind(item, position);
            BindImage(Image, item.CoverUrl);
        }
    }
}
