using SyreRa.Core;

namespace SyreRa.Droid
{
    public partial class ReplaysAdapter
    {
        /// <summary>
        /// A tap on a podcast row (or its play button): the podcast tapped before stops and no
        /// longer drives its row, which folds; this row shows the player state, times and seek bar,
        /// and OnClick is told (the fragment plays or pauses).
        /// </summary>
        private void Clicked(int position, ReplaysViewHolder holder, bool isPause)
        {
            if (!(GetItemAt(position) is IPodcastViewModel podcast))
                return;

            if (_previouslyPlayedItem != null && _previouslyPlayedItem != podcast)
            {
                _previouslyPlayedItem.Stop();
                _previouslyPlayedItem.Buffering = _previouslyPlayedItem.Started = _previouslyPlayedItem.Paused = null;
                _previouslyPlayedItem.MaxPositionUpdated = _previouslyPlayedItem.CurrentPositionUpdated = null;
                _previouslyPlayedVh?.HandlePaused();
                _previouslyPlayedVh?.Collapse();
            }

            podcast.Buffering = holder.HandleBuffering;
            podcast.Started = holder.HandleStarted;
            podcast.Paused = holder.HandlePaused;
            podcast.MaxPositionUpdated = max =>
            {
                holder.HandleSeekbarMaxPosition(max);
                holder.TvMaxTime.Text = podcast.MaxDuration;
            };
            podcast.CurrentPositionUpdated = current =>
            {
                holder.HandleSeekbarCurrentPosition(current);
                holder.TvCurrentTime.Text = podcast.CurrentProgression;
            };
            holder.SeekBar.SeekTo = podcast.SeekTo;
            holder.TvCurrentTime.Text = podcast.CurrentProgression;
            holder.TvMaxTime.Text = podcast.MaxDuration;
            holder.Expand();

            _previouslyPlayedVh = holder;
            _previouslyPlayedItem = podcast;
            OnClick?.Invoke(position, podcast, isPause);
        }
    }
}
