/*
 * Holds one tile of the live radio list: the image and background views of the inflated row, a
 * click hook that reports the row position, and a helper that loads a remote image with the logo
 * drawable shown while loading and on error.
 */
using Android.Graphics;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Com.Nostra13.Universalimageloader.Core;
using System;
using SyreRa.Core;

namespace SyreRa.Droid
{
    public class RadioLiveItemViewHolder : RecyclerView.ViewHolder
    {
        public ImageView RadioImageView;

        public LinearLayout BackgroundLayout { get; set; }

        public RadioLiveItemViewHolder(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {

        }

        public RadioLiveItemViewHolder(View itemView, Action<int> listener, IRTLStyles styles) : base(itemView)
        {
            RadioImageView = itemView.FindViewById<ImageView>(Resource.Id.radio_image_view);
            BackgroundLayout = itemView.FindViewById<LinearLayout>(Resource.Id.linear_container);

            // LayoutPosition is read at click time, so a recycled holder reports the row it shows
            // now; with a null listener the click does nothing.
            itemView.Click += (sender, e) => listener?.Invoke(LayoutPosition);
        }

        public void SetImage(ImageView imageView, string imagePath)
        {
            // Clearing the old drawable first keeps a recycled view from showing the previous
            // row's picture while the new one loads.
            imageView.SetImageDrawable(null);

            var options = new DefaultImageLoaderListener() 
            { 
                ImageLoadingPlaceholder = Resource.Drawable.logo,
                ImageErrorPlaceholder = Resource.Drawable.logo,
            };
            ImageLoader.Instance.DisplayImage(imagePath, imageView, options);
        }
    }
}
