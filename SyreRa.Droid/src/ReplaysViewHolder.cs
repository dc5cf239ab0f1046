/*
 * Binds one podcast row: it looks up the row's views, applies the style fonts and colours, tints
 * the seek bar, and sends both row taps and play-button taps to one listener. Expand and Collapse
 * show or hide the player controls. The Handle methods let player events set the button state, the
 * seek bar maximum and the seek bar progress. The tracking flag is set when a drag starts and
 * cleared when it ends, and while it is set, player position updates are ignored.
 */
using Android.Graphics;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Com.Nostra13.Universalimageloader.Core;
using PelnoLia.Framework.Droid;
using System;
using SyreRa.Core;

namespace SyreRa.Droid
{
    /// <summary>
    /// The holder is its own seek bar listener and registers itself in the constructor, so its drag
    /// callbacks share the tracking flag with HandleSeekbarCurrentPosition.
    /// </summary>
    public class ReplaysViewHolder : RecyclerView.ViewHolder, SeekBar.IOnSeekBarChangeListener
    {
        public ImageView CoverImageView { get; set; }

        public readonly TextView TvTitleDescription;
        public readonly LinearLayout VgPodcastControl;
        public readonly PlayerControllerSeekbar SeekBar;
        public readonly TextView TvCurrentTime;
        public readonly TextView TvMaxTime;

        /// <summary>
        /// Expansion is read from the control group's visibility, so it has no separate state that
        /// could fall out of step.
        /// </summary>
        public bool IsExpanded => VgPodcastControl.Visibility == ViewStates.Visible;
        public PlayPauseButton BtnPlayIcon { get; }

        /// <summary>
        /// True only between OnStartTrackingTouch and OnStopTrackingTouch of a user drag.
        /// </summary>
        private bool _seekBarIsTracking;

        /// <summary>
        /// Receives the layout position, this holder, and whether the tap came from the play button
        /// (true) or the row (false).
        /// </summary>
        private Action<int, ReplaysViewHolder, bool> _listener;

        /// <summary>
        /// Runtime constructor for wrapping an existing Java object; it sets no views and no
        /// listener, which is why the listener is invoked with ?. below.
        /// </summary>
        public ReplaysViewHolder(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public ReplaysViewHolder(View itemView, Action<int, ReplaysViewHolder, bool> listener, IRTLStyles styles) : base(itemView)
        {
            _listener = listener;
            TvTitleDescription = itemView.FindViewById<TextView>(Resource.Id.tvDesc);
            TvTitleDescription.SetFont(styles.Fonts.Small);
            TvTitleDescription.SetTextColor(styles.Colors.Text.ToNative());
            
            TvCurrentTime = itemView.FindViewById<TextView>(Resource.Id.tvCurrentTime);
            TvCurrentTime.SetFont(styles.Fonts.Small);
            TvCurrentTime.SetTextColor(styles.Colors.Text.ToNative());
            
            TvMaxTime = itemView.FindViewById<TextView>(Resource.Id.tvMaxTime);
            TvMaxTime.SetFont(styles.Fonts.Small);
            TvMaxTime.SetTextColor(styles.Colors.Text.ToNative());

            VgPodcastControl = itemView.FindViewById<LinearLayout>(Resource.Id.vgPodcastControl);

            BtnPlayIcon = itemView.FindViewById<PlayPauseButton>(Resource.Id.btnPlayIcon);
            // The button stays hidden until Expand; only the playing row shows it.
            BtnPlayIcon.ShouldHandleClick = true;
            BtnPlayIcon.HideBackgroundInBuffering = false;
            BtnPlayIcon.Visibility = ViewStates.Gone;
            // A tap on the button reports isPause = true, while a tap on the row itself reports
            // false.
            BtnPlayIcon.TogglePlayPause = TogglePlayPause;

            SeekBar = itemView.FindViewById<PlayerControllerSeekbar>(Resource.Id.pbSeekBar);
            var themeColor = styles.Colors.ThemeColor.ToNative();
            SeekBar.SetOnSeekBarChangeListener(this);
            // Tints both the progress track and the thumb with the theme colour.
            SeekBar.ProgressDrawable.SetColorFilter(themeColor, PorterDuff.Mode.SrcIn);
            SeekBar.Thumb.SetColorFilter(themeColor, Android.Graphics.PorterDuff.Mode.SrcIn);

            CoverImageView = itemView.FindViewById<ImageView>(Resource.Id.ivImage);

            // LayoutPosition is read at tap time, not at bind time, so the reported position
            // follows the row after items are inserted or removed.
            itemView.Click += (sender, e) => _listener?.Invoke(LayoutPosition, this, false);
        }

        public void TogglePlayPause()
        {
            _listener?.Invoke(LayoutPosition, this, true);
        }

        /// <summary>
        /// The old drawable is cleared first, so a recycled holder does not show the previous row's
        /// cover while the new one loads; the logo stands in while loading and on error.
        /// </summary>
        public void SetImage(ImageView imageView, string imagePath)
        {
            imageView.SetImageDrawable(null);

            var options = new DefaultImageLoaderListener()
            {
                ImageLoadingPlaceholder = Resource.Drawable.logo,
                ImageErrorPlaceholder = Resource.Drawable.logo,
            };
            ImageLoader.Instance.DisplayImage(imagePath, imageView, options);
        }

        /// <summary>
        /// Player events map to button states: buffering to Buffering, started to Playing, paused
        /// to Idle.
        /// </summary>
        public void HandleBuffering()
        {
            BtnPlayIcon.CurrentState = PlayPauseButton.State.Buffering;
        }

        public void HandleStarted()
        {
            BtnPlayIcon.CurrentState = PlayPauseButton.State.Playing;
        }

        public void HandlePaused()
        {
            BtnPlayIcon.CurrentState = PlayPauseButton.State.Idle;
        }

        public void HandleSeekbarMaxPosition(int maxPosition)
        {
            SeekBar.Max = maxPosition;
        }
        public void HandleSeekbarCurrentPosition(int currentPos)
        {
            // While the user drags, player updates are ignored so the thumb does not jump back
            // under their finger.
            if (!_seekBarIsTracking)
            {                
                SeekBar.Progress = currentPos;
            }
        }
        public void Collapse()
        {
            VgPodcastControl.Visibility = ViewStates.Gone;
            BtnPlayIcon.Visibility = ViewStates.Gone;
        }
        /// <summary>
        /// Expand and Collapse switch the button and the control group together, so IsExpanded,
        /// which reads only the group, matches the button's visibility.
        /// </summary>
        public void Expand()
        {
            BtnPlayIcon.Visibility = ViewStates.Visible;            
            VgPodcastControl.Visibility = ViewStates.Visible;
        }

        /// <summary>
        /// Progress changes trigger nothing here; a seek is sent only when the drag ends.
        /// </summary>
        public void OnProgressChanged(SeekBar seekBar, int progress, bool fromUser)
        {
        }

        public void OnStartTrackingTouch(SeekBar seekBar)
        {
            _seekBarIsTracking = true;
        }

        /// <summary>
        /// If the bar is not a PlayerControllerSeekbar or SeekTo is unset, no seek happens, but
        /// tracking is still cleared.
        /// </summary>
        public void OnStopTrackingTouch(SeekBar seekBar)
        {
            (seekBar as PlayerControllerSeekbar)?.SeekTo?.Invoke(seekBar.Progress);
            // Cleared after seeking so player position updates resume.
            _seekBarIsTracking = false;
        }
    }
}
