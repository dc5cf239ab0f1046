using SyreRa.Core;

namespace SyreRa.Droid
{
    public partial class ReplaysAdapter
    {
        /// <summary>
        /// A tap on a podcast row (or its play button): the podcast played before stops and its row
        /// folds; this one plays or pauses, its row shows the player state, times and seek bar, and
        /// OnClick is told.
        /// </summary>
        private void Clicked(int position, ReplaysViewHolder holder, bool isPause)
        {
            if (!(GetItemAt(position) is IPodcastViewModel podcast))
                return;

            if (_previouslyPlayedItem != null && _previouslyPlayedItem != podcast)
            {
                _previouslyPlayedItem.Stop();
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
            holder.Expand();
            podcast.TogglePlayPaused();

            _previouslyPlayedVh = holder;
            _previouslyPlayedItem = podcast;
            OnClick?.Invoke(position, podcast, isPause);
        }
    }
}
