/*
 * Shows one row per sequence, binding its title and cover image, and raises OnClick with the row
 * position and that sequence when a row's holder reports a tap.
 */
using System;
using System.Collections.Generic;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using SyreRa.Core;

namespace SyreRa.Droid
{
    public class SequencesAdapter : RecyclerView.Adapter
    {
        private readonly IList<ISequenceViewModel> _sequences;
        private readonly IRTLStyles _styles;

        public SequencesAdapter(IList<ISequenceViewModel> sequences, IRTLStyles styles)
        {
            _sequences = sequences;
            _styles = styles;
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            // The sequence is fetched before the holder type check, so the list must hold an item
            // at every bound position.
            var sequence = _sequences[position];

            if (holder is SequenceViewHolder vh)
            {
                vh.TextView.Text = sequence.Title;
                vh.SetImage(vh.CoverImageView, sequence.CoverUrl);
            }
        }
        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var inflater = LayoutInflater.From(parent.Context);
            return new SequenceViewHolder(inflater.Inflate(Resource.Layout.item_replay_sequence, parent, false), Clicked, _styles);
        }

        public override int ItemCount => _sequences.Count;

        public event Action<int, ISequenceViewModel> OnClick;
        private void Clicked(int position, SequenceViewHolder holder)
        {
            // The list is read when the tap arrives, so the event gets the sequence at that
            // position then.
            if(_sequences != null)
                OnClick?.Invoke(position, _sequences[position]);
        }
    }
}
