/*
 * Builds sequence rows from the item_replay_sequence layout. Every holder it creates is a
 * SequenceItemViewHolder, which uses the article placeholder image both while loading and on
 * error.
 */
using System;

using Android.Views;

using SyreRa.Core;

namespace SyreRa.Droid
{
    /// <summary>
    /// Sequence item adapter implementing header support.
    /// </summary>
    public class SequenceAdapter
        : RadioAdapter<ISequenceViewModel, SequenceViewHolder>
    {
        protected override SequenceViewHolder OnCreateViewHolder(View itemView, Action<ISequenceViewModel> onItemClick)
        {
            // Returns the subclass, which still fits the SequenceViewHolder type parameter.
            return new SequenceItemViewHolder(itemView, onItemClick);
        }

        protected override int ItemLayoutResource { get; } = Resource.Layout.item_replay_sequence;
    }

    /// <summary>
    /// Item view holder for Sequence
    /// </summary>
    public class SequenceItemViewHolder
        : SequenceViewHolder
    {
        public SequenceItemViewHolder(View itemView, Action<ISequenceViewModel> onItemClick)
            : base(itemView, onItemClick)
        {
            // Replaces the base placeholders with the article image for both the loading and error
            // states.
            ImageLoadingPlaceholder = Resource.Drawable.article_placeholder;
            ImageErrorPlaceholder = Resource.Drawable.article_placeholder;
        }
    }
}
