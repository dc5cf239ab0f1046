/*
 * Builds podcast rows from the item_replay_latest layout and keeps track of which row is expanded.
 * Every holder is created with the adapter's own OnItemClick, while the caller's handler is stored
 * per holder. A click finds the holder bound to that item, collapses the previously expanded row
 * if it is a different one, and then forwards the item to the stored handler.
 */
using SyreRa.Core;

namespace SyreRa.Droid
{
    using System;
    using System.Collections.Generic;

    using Android.Views;

    public class PodcastAdapter
        : RadioAdapter<IPodcastViewModel, PodcastViewHolder>
    {
        /// <summary>
        /// Maps each holder created here to the caller's click handler; entries are added but never
        /// removed.
        /// </summary>
        private Dictionary<PodcastViewHolder, Action<IPodcastViewModel>> ViewHolders;
        PodcastViewHolder expandedVH;

        public PodcastAdapter(bool withHeader = false, bool withFooter = false)
            : base(withHeader, withFooter)
        {
            ViewHolders = new Dictionary<PodcastViewHolder, Action<IPodcastViewModel>>();
        }

        protected override PodcastViewHolder OnCreateViewHolder(View itemView, Action<IPodcastViewModel> onItemClick)
        {
            var podcastViewHolder = new PodcastViewHolder(itemView, OnItemClick);
            ViewHolders.Add(podcastViewHolder, onItemClick);
            return podcastViewHolder;
        }

        private void OnItemClick(IPodcastViewModel item)
        {
            //Find TViewHolder
            foreach (var viewHolder in ViewHolders.Keys)
            {
                // Reference comparison on the bound item. If several holders match, each one is
                // processed in turn and expandedVH ends up as the last match.
                if (viewHolder.Item == item)
                {
                    if (expandedVH != viewHolder)
                        expandedVH?.Collapse();
                    expandedVH = viewHolder;
                    ViewHolders[viewHolder].Invoke(item);
                }
            }
        }

        protected override int ItemLayoutResource => Resource.Layout.item_replay_latest;
    }
}
