/*
 * Sequence row holder that sizes its image by the placeholder drawable's aspect ratio and uses the
 * large title font. The second constructor also reports clicks with the row's layout position and
 * the holder itself.
 */
using System;
using Android.App;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using SyreRa.Core;

namespace SyreRa.Droid
{
    public class SequenceViewHolder
        : ItemViewHolder<ISequenceViewModel>
    {
        /// <summary>
        /// Caches height divided by width; computed once per holder on first use.
        /// </summary>
        private float? _ratio;

        private float Ratio
        {
            get
            {
                if (_ratio == null)
                {
                    Application.Context.Resources.GetDrawableSize(Resource.Drawable.sequence_placeholder, out var width, out var height);
                    // For example, a 300 by 200 drawable gives 200 / 300, about 0.667.
                    _ratio = (float)height / width;
                }
                return _ratio.Value;
            }
        }

        public SequenceViewHolder(View itemView, Action<ISequenceViewModel> onItemClick)
            : base(itemView, onItemClick, true)
        {
            (ImageView as RatioImageView)?.SetRatio(Ratio);
            TitleView.SetFont(Styles.Fonts.Large);
        }

        public SequenceViewHolder(View itemView, Action<int, SequenceViewHolder> onClick, IRTLStyles styles)
            : this(itemView, null)
        {
            // LayoutPosition is read at click time, not when the holder is built. The base item
            // click is null here, because this constructor passes null to the one above.
            itemView.Click += (s, e) => onClick?.Invoke(LayoutPosition, this);
        }
    } 
}
