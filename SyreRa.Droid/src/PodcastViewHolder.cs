/*
 * Shows one podcast episode row, with the date as the title, the episode title as the subtitle, a
 * play/pause button, and a seek bar inside a control panel. Bind points the view model's player
 * callbacks at this holder, so buffering, start, pause and position events update the button state
 * and the seek bar. Bind also gives the seek bar the item's SeekTo. The panel is shown at bind
 * time only for a playing episode, and the adapter can collapse it later through Collapse. While
 * the user drags the seek bar, player positions are ignored, and the position at release is sent
 * to SeekTo.
 */
using System;
using System.Globalization;

using Android.Views;
using Android.Widget;

using Exception = System.Exception;
using Microsoft.AppCenter.Analytics;
using SyreRa.Core;
using PelnoLia.Framework.DependencyInjection;

namespace SyreRa.Droid
{
    public class PodcastViewHolder
        : ItemViewHolder<IPodcastViewModel>, SeekBar.IOnSeekBarChangeListener
    {
        protected PlayPauseButton BtnPlayIcon { get; set; }
        public TextView DescView;
        protected LinearLayout VgPodcastControl;
        private PlayerControllerSeekbar seekBar;
        /// <summary>
        /// True from touch start to touch stop on the seek bar; while true, player position updates
        /// are blocked so they do not move the thumb under the finger.
        /// </summary>
        private bool _seekBarIsTracking = false;

        public PodcastViewHolder(View itemView, Action<IPodcastViewModel> onItemClick, bool darken = false)
            : base(itemView, onItemClick, darken)
        {
            DescView = itemView.FindViewById<TextView>(Resource.Id.tvDesc);
            DescView.SetFont(Styles.Fonts.Medium);
            TitleView.SetFont(Styles.Fonts.Small);
            VgPodcastControl = itemView.FindViewById<LinearLayout>(Resource.Id.vgPodcastControl);
            BtnPlayIcon = itemView.FindViewById<PlayPauseButton>(Resource.Id.btnPlayIcon);
            BtnPlayIcon.HideBackgroundInBuffering = false;
            BtnPlayIcon.ButtonBackgroundResource = Resource.Drawable.item_podcast_button_bg;
            // A click reports the bound Item through the base class's click handling, which is the
            // path the adapter intercepts.
            BtnPlayIcon.Click += (o, e) => HandleOnItemClick(Item);

            seekBar = itemView.FindViewById<PlayerControllerSeekbar>(Resource.Id.pbSeekBar);

            // One dark-theme colour tints both the progress track and the thumb.
            var colorAccent = Dependency.Instance.Resolve<IRTLStyles>().Colors.DarkTheme.ToNative();

            seekBar.SetOnSeekBarChangeListener(this);
            seekBar.ProgressDrawable.SetColorFilter(colorAccent, Android.Graphics.PorterDuff.Mode.SrcIn);
            seekBar.Thumb.SetColorFilter(colorAccent, Android.Graphics.PorterDuff.Mode.SrcIn);
        }

        private void TogglePlayPause(IPodcastViewModel item)
        {
            if (item.IsBuffering)
            {
                Analytics.TrackEvent("Podcast Pause");
            }
            else
            {
                if (item.IsPlaying)
                {
                    Analytics.TrackEvent("Podcast Pause");
                }
                else
                {
                    Analytics.TrackEvent("Podcast Start");
                }
            }
            item.TogglePlayPaused();
        }

        private void TogglePodcastControlVisibility(bool willHide)
        {
            if (willHide)
                Collapse();
            else
                Expand();
        }

        public void Collapse()
        {
            VgPodcastControl.Visibility = ViewStates.Gone;
        }

        public void Expand()
        {
            VgPodcastControl.Visibility = ViewStates.Visible;
        }

        void HandleBuffering()
        {
            BtnPlayIcon.CurrentState = PlayPauseButton.State.Buffering;
        }

        void HandleStarted()
        {
            BtnPlayIcon.CurrentState = PlayPauseButton.State.Playing;
        }

        void HandlePaused()
        {
            BtnPlayIcon.CurrentState = PlayPauseButton.State.Idle;
        }

        /// <summary>
        /// The bar's range equals the player's maximum position, so current positions map onto it
        /// directly.
        /// </summary>
        private void HandlePlayerMaxPosition(int maxPosition)
        {
            seekBar.Max = maxPosition;
        }

        /// <summary>
        /// Skipped during a drag; the value from OnStopTrackingTouch is used instead.
        /// </summary>
        private void HandlePlayerCurrentPosition(int currentPos)
        {
            if (!_seekBarIsTracking)
            {
                seekBar.Progress = currentPos;
            }
        }

        #region seekBar.IOnSeekBarChangeListener Implementation
        void SeekBar.IOnSeekBarChangeListener.OnProgressChanged(SeekBar seekBar, int progress, bool fromUser)
        {
        }

        void SeekBar.IOnSeekBarChangeListener.OnStartTrackingTouch(SeekBar seekBar)
        {
            _seekBarIsTracking = true;
        }

        /// <summary>
        /// On release, the final progress goes to the seek bar's SeekTo, which Bind set to the
        /// item's SeekTo. Tracking then ends, so player positions update the bar again.
        /// </summary>
        void SeekBar.IOnSeekBarChangeListener.OnStopTrackingTouch(SeekBar seekBar)
        {
            (seekBar as PlayerControllerSeekbar)?.SeekTo?.Invoke(seekBar.Progress);
            _seekBarIsTracking = false;
        }
        #endregion

        public override void Bind(IPodcastViewModel item, int position)
        {
            base.Bind(item, position);

            var isPlaying = item.IsPlaying;
            // The panel is visible only for a playing episode; a paused or stopped one is bound
            // collapsed.
            TogglePodcastControlVisibility(!isPlaying);

            // The row follows its episode's player events, and a drag of its seek bar seeks it.
            item.Buffering = HandleBuffering;
            // Plain assignment replaces any earlier handler, so each item reports only to the last
            // holder bound to it.
            item.Started = HandleStarted;
            item.Paused = HandlePaused;
            item.MaxPositionUpdated = HandlePlayerMaxPosition;
            item.CurrentPositionUpdated = HandlePlayerCurrentPosition;
            seekBar.SeekTo = item.SeekTo;

            DescView.Text = GetSubTitle(item);
            // Switches the description to the small font after the constructor set it to medium,
            // so bound rows use the small font.
            DescView.SetFont(Styles.Fonts.Small);
            DescView.SetTextColor(Styles.Colors.Text.ToNative());
        }

        protected virtual string GetSubTitle(IPodcastViewModel item)
        {
            return item.Title;
        }

        protected override string GetTitle(IPodcastViewModel item)
        {
            // Day and full month name in the current culture; for example, a date of 5 March under
            // an English culture gives "05 March".
            return item.Date.ToString("dd MMMM", CultureInfo.CurrentCulture);
        }
    }
}
