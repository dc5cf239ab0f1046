/*
 * Lays out the replays list as a header row, a sequence carousel row at position 1, a sub-header
 * row and then one row per podcast; with no podcasts there are no rows at all. GetItemViewType
 * finds the header rows at the Position values their HeaderInfo carries, and GetItemAt turns a row
 * back into a podcast index by skipping the rows before it. Replacing Podcasts sends range
 * notifications when old and new lists are both non-empty, and binding sets each podcast row's
 * expanded state and play icon from IsPlaying.
 */
using Android.Views;
using AndroidX.RecyclerView.Widget;
using System;
using System.Collections.Generic;
using SyreRa.Core;
using PelnoLia.Framework.DependencyInjection;

namespace SyreRa.Droid
{
    public partial class ReplaysAdapter : RecyclerView.Adapter
    {
        public event Action<int, IReplayItemViewModel, bool> OnClick;

        private IList<IPodcastViewModel> _podcasts;
        public IList<IPodcastViewModel> Podcasts
        {
            get => _podcasts;
            set
            {
                var count = _podcasts?.Count ?? 0;
                _podcasts = value;
                var newCount = _podcasts?.Count ?? 0;

                // Header, sequences and sub-header rows appear or vanish with the podcasts.
                if (count == 0 || newCount == 0)
                {
                    NotifyDataSetChanged();
                    return;
                }

                // Podcast rows start at position 3, after header, sequences and sub-header; for
                // example replacing 4 podcasts with 6 removes rows 3 to 6, inserts rows 3 to 8 and
                // refreshes row 2, where a sub-header placed at 2 sits.
                NotifyItemRangeRemoved(3, count);
                NotifyItemRangeInserted(3, newCount);
                NotifyItemChanged(2);
            }
        }

        private IList<ISequenceViewModel> _sequences;
        public IList<ISequenceViewModel> Sequences
        {
            get => _sequences;
            set
            {
                _sequences = value;
                NotifyDataSetChanged();
            }
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            if (holder is ReplaysViewHolder vh)
            {
                var viewModel = GetItemAt(position);
                if (viewModel is IPodcastViewModel podcast)
                { 
                    // Both branches set state because holders are recycled: a holder that last
                    // showed the playing podcast must be collapsed and set back to idle for any
                    // other row.
                    if (podcast.IsPlaying)
                    {
                        vh.Expand();
                        vh.BtnPlayIcon.CurrentState = PlayPauseButton.State.Playing;
                    }
                    else
                    {
                        vh.Collapse();
                        vh.BtnPlayIcon.CurrentState = PlayPauseButton.State.Idle;
                    }
                }
                vh.SetImage(vh.CoverImageView, viewModel.CoverUrl);

                vh.TvTitleDescription.Text = viewModel.Title;
            }
            if (holder is SequencesViewHolder seqHolder)
            {
                seqHolder.SetSequences(Sequences);
            }
            if(holder is SubHeaderViewHolder subHolderViewHolder)
            {
                // The sub-header text is read from SubHeader at each bind, so a changed Title
                // shows once that row is bound again; header rows are not rebound here and keep
                // the title they were built with.
                subHolderViewHolder.TitleTextView.Text = SubHeader.Title;
            }
        }

        private ReplaysViewHolder _previouslyPlayedVh;
        private IPodcastViewModel _previouslyPlayedItem;
        private readonly IRTLStyles _styles;
        public HeaderInfo SubHeader;
        private readonly HeaderInfo _header;
        private readonly IReplayViewModel _viewModel;

        /// <summary>
        /// Any view type other than header, sub-header and sequences gets a podcast row holder
        /// wired to the Clicked handler.
        /// </summary>
        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var inflater = LayoutInflater.From(parent.Context);
            return viewType switch
            {
                (int)ViewTypes.Header => CreateHeaderViewHolder(inflater, parent, _header),
                (int)ViewTypes.SubHeader => CreateSubHeaderViewHolder(inflater, parent, SubHeader),
                (int)ViewTypes.Sequences => CreateSequencesViewHolder(inflater, parent),
                _ => CreateItemViewHolder(inflater, parent),
            };
        }

        private RecyclerView.ViewHolder CreateSubHeaderViewHolder(LayoutInflater inflater, ViewGroup parent, HeaderInfo header) =>
            new SubHeaderViewHolder(inflater.Inflate(Resource.Layout.item_replay_header, parent, false), header, _styles);
        private RecyclerView.ViewHolder CreateHeaderViewHolder(LayoutInflater inflater, ViewGroup parent, HeaderInfo header) => 
            new HeaderViewHolder(inflater.Inflate(Resource.Layout.item_replay_header, parent, false), header, _styles);
        private RecyclerView.ViewHolder CreateItemViewHolder(LayoutInflater inflater, ViewGroup parent) =>
            new ReplaysViewHolder(inflater.Inflate(Resource.Layout.item_replay_latest, parent, false), Clicked, _styles);
        private RecyclerView.ViewHolder CreateSequencesViewHolder(LayoutInflater inflater, ViewGroup parent) => 
            new SequencesViewHolder(inflater.Inflate(Resource.Layout.item_replay_sequencelist, parent, false), _viewModel, _styles);

        /// <summary>
        /// Example: 5 podcasts with both headers give 5 + 1 + 1 + 1 = 8 rows; header, sub-header
        /// and sequences rows are counted only when at least one podcast exists.
        /// </summary>
        public override int ItemCount
        {
            get
            {
                var count = Podcasts?.Count ?? 0;
                if (count > 0)
                {
                    if (_header != null)
                        ++count;
                    
                    if (SubHeader != null)
                        ++count;

                    ++count; // sequences
                }
                return count;
            }
        }

        /// <summary>
        /// Header positions are tested first, so a HeaderInfo placed at 1 would take that row from
        /// the carousel; for a null HeaderInfo the lifted == test is false and the != test true, so
        /// the row falls through.
        /// </summary>
        public override int GetItemViewType(int position)
        {
            if (_header?.Position == position)
                return (int)ViewTypes.Header;
            
            if (SubHeader?.Position == position)
                return (int)ViewTypes.SubHeader;
            
            if (SubHeader?.Position != position && _header?.Position != position && position == 1)
                return (int)ViewTypes.Sequences;
            
            return (int)ViewTypes.Item;
        }

        private int GetRealPosition(int position)
        {
            position--;

            if (position < _header?.Position)
                return position;
            
            if (_header?.Position == position)
                return position - 1;
            
            if (position < SubHeader?.Position)
                return position - 1;
            
            if (SubHeader?.Position == position)
                return position - 2;

            return position - 2;
        }

        /// <summary>
        /// The position is first lowered by one for the sequences row, then again for each header
        /// at or before it. With the header at 0 and the sub-header at 2, row 3 becomes 2, equals
        /// the sub-header position and gives Podcasts[0]; row 4 becomes 3 and gives Podcasts[1]. A
        /// null HeaderInfo makes its comparisons false, so its branches are skipped.
        /// </summary>
        private IReplayItemViewModel GetItemAt(int position)
        {
            position--;

            if (position < _header?.Position)
                return Podcasts[position];
            
            if (_header?.Position == position)
                return Podcasts[position - 1];
            
            if (position < SubHeader?.Position)
                return Podcasts[position - 1];
            
            if (SubHeader?.Position == position)
                return Podcasts[position - 2];

            return Podcasts[position - 2];
        }

        private enum ViewTypes
        {
            Item,
            Header,
            SubHeader,
            Sequences,
        }

        /// <summary>
        /// The headers are stored before Podcasts is assigned because ItemCount and the setter's
        /// notifications depend on them; the first assignment finds no earlier list and so redraws
        /// everything.
        /// </summary>
        public ReplaysAdapter(IList<IPodcastViewModel> podcasts, IList<ISequenceViewModel> sequences, IReplayViewModel viewModel, HeaderInfo header = null, HeaderInfo subHeader = null)
        {
            _viewModel = viewModel;
            _styles = Dependency.Instance.Resolve<IRTLStyles>();
            _header = header;
            SubHeader = subHeader;

            Podcasts = podcasts;
            Sequences = sequences;
        }
    }
}
