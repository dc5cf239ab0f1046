/*
 * Wraps a header row view and styles it once, when the holder is created, from the given header
 * and style set.
 */
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using PelnoLia.Framework.Droid;
using SyreRa.Core;

namespace SyreRa.Droid
{
    public class HeaderViewHolder : RecyclerView.ViewHolder
    {
        public TextView TitleTextView { get; }

        public HeaderViewHolder(View itemView, HeaderInfo header, IRTLStyles styles) : base(itemView)
        {
            TitleTextView = itemView.FindViewById<TextView>(Resource.Id.tvHeader);
            // The title is set only here, so the row keeps the title it was created with unless a
            // caller writes TitleTextView.Text later.
            TitleTextView.Text = header.Title;

            TitleTextView.SetFont(styles.Fonts.ExtraLargeBold);
            TitleTextView.SetTextColor(styles.Colors.ThemeColor.ToNative());
            TitleTextView.SetBackgroundColor(styles.Colors.LightThemeColor.ToNative());
        }
    }
}
