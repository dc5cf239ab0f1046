/*
 * Supplies the cover carousel's cells for a list of song view models: each row uses the
 * item_playlist layout and is wrapped in a CoverViewHolder, which binds the cover image.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Com.Nostra13.Universalimageloader.Core;
using SyreRa.Core;

namespace SyreRa.Droid
{
    public class CoverAdapter : RecyclerViewAdapter<ISongViewModel, CoverViewHolder>
    {

        public CoverAdapter() : base(false, false)
        {
        }

        protected override int ItemLayoutResource { get; } = Resource.Layout.item_playlist;

		protected override CoverViewHolder OnCreateViewHolder(View itemView, Action<ISongViewModel> viewType)
        {
            return new CoverViewHolder(itemView)
            {
            };
        }
    }
}
