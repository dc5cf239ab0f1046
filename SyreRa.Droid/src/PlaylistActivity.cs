/*
 * Shows the playlist screen, with a horizontal cover carousel, the centred song's title, artist
 * and stream text, a blurred copy of its cover as a crossfading background, and a play/pause
 * button. OnCreate resolves fonts and the view model and waits for it to prepare. It then sets
 * fonts, builds the carousel and sets the button, and each of these steps reads what the earlier
 * ones set. View-model callbacks drive the button and song changes, while the snap listener
 * updates the text and background when another cover is centred.
 */
using Android.App;
using Android.OS;
using AndroidX.RecyclerView.Widget;
using Android.Views;
using Android.Widget;
using System;
using Com.Nostra13.Universalimageloader.Core;
using Android.Graphics;
using Android.Renderscripts;
using Android.Graphics.Drawables;
using PelnoLia.Framework.DependencyInjection;
using SyreRa.Core;
using System.Threading.Tasks;
using Microsoft.AppCenter.Analytics;
using System.Collections.Generic;
using Dict = System.Collections.Generic.IDictionary<string, string>;
using PelnoLia.Framework.Droid;

namespace SyreRa.Droid
{
    [Activity(Label = "@string/app_name", Icon = "@mipmap/icon", ScreenOrientation = global::Android.Content.PM.ScreenOrientation.Portrait)]
    public class PlaylistActivity : Activity
    {
        RecyclerView coversFlow;
        ImageView backgroundImageView;
        TextView titleLabel;
        TextView artistLabel;
        TextView streamLabel;

        PlayPauseButton playButton;

        IPlaylistViewModel _viewModel;

        IRTLFonts norvolioFonts;
        CoverAdapter coversAdapter;
        CoverFlowSnapScrollListener centerLockListener;

        RenderScript rds;
        /// <summary>
        /// Last background bitmap shown: it is the crossfade's starting image and lets OnResume
        /// redraw without reloading.
        /// </summary>
        Bitmap lastBlurredBitmap;

        protected override async void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.activity_playlist);

            coversFlow = FindViewById<RecyclerView>(Resource.Id.PlaylistCovers);
            backgroundImageView = FindViewById<ImageView>(Resource.Id.PlaylistBackgroundImageView);
            titleLabel = FindViewById<TextView>(Resource.Id.TitleLabel);
            artistLabel = FindViewById<TextView>(Resource.Id.ArtistLabel);
            streamLabel = FindViewById<TextView>(Resource.Id.StreamLabel);
            playButton = FindViewById<PlayPauseButton>(Resource.Id.playButton);
            playButton.ButtonBackgroundResource = Resource.Drawable.miniplayer_button_pg;
            playButton.TogglePlayPause += PlayButton_TogglePlayPause;

            // One RenderScript context, reused by every Blur call.
            rds = Android.Renderscripts.RenderScript.Create(this);
            await SetInjections();
            await SetViewModel();

            SetLabels();
            SetCoverGallery();
            SetAssets();
        }

        protected override void OnResume()
        {
            base.OnResume();

            UpdateCover(null);

            // Brings the last song's cover into view each time the screen resumes.
            ScrollToEnd();

        }

        void ScrollToEnd()
        {
            if (_viewModel.Songs.Count > 0)
            {
                coversFlow.ScrollToPosition(_viewModel.Songs.Count - 1);
            }
        }

        Task SetInjections()
        {
            norvolioFonts = Dependency.Instance.Resolve<IRTLFonts>();
            // The completed task lets OnCreate's await continue at once.
            return Task.FromResult(true);
        }

        void SetAssets()
        {
            // Buffering shows the same button state as playing.
            if (_viewModel.IsPlaying || _viewModel.IsBuffering)
            {
                SetPlayStatus();
            }
            else
            {
                SetPauseStatus();
            }
        }

        void SetCoverGallery()
        {
            // The pivot is half the screen width in pixels, and the margin is that minus half a
            // cover's width. For 1080 px and a 600 px cover, center is 540 and margin is 240.
            Func<int> getCenter = () => this.Resources.DisplayMetrics.WidthPixels / 2;
            Func<int> getMargin = () => getCenter() - (int)(this.Resources.GetDimension(Resource.Dimension.cover_item_width) / 2f);

            var manager = new CoverFlowLayoutManager(this);

            var itemDecoration = new CoverFlowDecoration(getMargin(), (int)this.Resources.GetDimension(Resource.Dimension.cover_item_spacing));

            centerLockListener = new CoverFlowSnapScrollListener(getCenter());
            centerLockListener.OnCurrentChange += UpdateCoverData;

            coversAdapter = new CoverAdapter();

            coversFlow.SetLayoutManager(manager);
            coversFlow.AddItemDecoration(itemDecoration);
            coversFlow.AddOnScrollListener(centerLockListener);
            coversFlow.SetAdapter(coversAdapter);

            // Runs on every global layout pass. Setting the pivot replays the last scroll state,
            // so the carousel re-snaps to the new centre.
            titleLabel.ViewTreeObserver.GlobalLayout += (object sender, EventArgs e) =>
            {
                centerLockListener.CenterPivot = getCenter();
                itemDecoration.MarginToCenter = getMargin();
                coversFlow.RefreshDrawableState();
            };

            coversAdapter.Items = _viewModel.Songs;
        }

        /// <summary>
        /// Redraws from the cached blur when one exists; otherwise it loads the current song, if
        /// the position is above -1.
        /// </summary>
        void UpdateCover(View view)
        {
            if (lastBlurredBitmap != null)
            {
                UpdateBackgroundCover(lastBlurredBitmap);
            }
            else
            {
                if (_viewModel.CurrentSongPosition > -1)
                {
                    UpdateCoverData(_viewModel.CurrentSongPosition);
                }
            }
        }

        private void UpdateCoverData(int posi)
        {
            // Indexes Songs directly, so the position must lie within the list.
            var song = _viewModel.Songs[posi];

            streamLabel.Text = song.StreamText;
            titleLabel.Text = song.Title;
            artistLabel.Text = song.Artist;

            SetBlurredImage(song?.CoverUrl);
        }

        private void SetLabels()
        {
            // Title and stream use the small font and the artist the medium one; the fonts come
            // from SetInjections, which must run first.
            streamLabel.SetTypeface(norvolioFonts.Small.ToNative(Assets), TypefaceStyle.Normal);
            titleLabel.SetTypeface(norvolioFonts.Small.ToNative(Assets), TypefaceStyle.Normal);
            artistLabel.SetTypeface(norvolioFonts.Medium.ToNative(Assets), TypefaceStyle.Normal);
        }

        private async Task SetViewModel()
        {
            _viewModel = Dependency.Instance.Resolve<IPlaylistViewModel>();

            // These are assignments, so each replaces whatever callback was set before.
            _viewModel.Started = SetPlayStatus;
            _viewModel.Buffering = SetBufferingStatus;
            _viewModel.Paused = SetPauseStatus;
            _viewModel.SongChanged = OnSongChanged;
            await _viewModel.PrepareAsync();
        }

        /// <summary>
        /// Updates the text and background at once, then jumps the carousel to the song without
        /// animation.
        /// </summary>
        void OnSongChanged(int pos)
        {
            UpdateCoverData(pos);
            coversFlow.ScrollToPosition(pos);
        }

        void SetBlurredImage(string imageUrl)
        {

            // A null URL leaves the current background in place.
            if (imageUrl == null)
                return;
            // Loading runs on a worker task, and the blur and view update run on the
            // synchronization context current at the call. If the image loader returns null, the
            // URL is decoded directly. A null from both loaders makes Blur return null, and the
            // background then fades to an empty image.
            Task.Factory.StartNew(() =>
            {
                Bitmap bitmap = ImageLoader.Instance.LoadImageSync(imageUrl);
                if (bitmap == null)
                    bitmap = BitmapFactory.DecodeStream(new Java.Net.URL(imageUrl).OpenConnection().InputStream);
                return bitmap;
            }).ContinueWith(task =>
            {
                Bitmap newBlurredBitmap = Blur(task.Result);
                UpdateBackgroundCover(newBlurredBitmap);
            }, TaskScheduler.FromCurrentSynchronizationContext());
        }

        private Bitmap Blur(Bitmap image)
        {
            if (image == null)
                return null;

            // The output matches the source's size and config; the blur reads allocIn, writes
            // allocOut, and that is copied back into this bitmap.
            Bitmap outputBitmap = Bitmap.CreateBitmap(image.Width, image.Height, image.GetConfig());

            Allocation allocIn = Android.Renderscripts.Allocation.CreateFromBitmap(rds, image);
            Allocation allocOut = Android.Renderscripts.Allocation.CreateFromBitmap(rds, outputBitmap);

            // The intrinsic works on 8-bit RGBA elements, and 25 is the largest radius it accepts.
            ScriptIntrinsicBlur gausianBlur = Android.Renderscripts.ScriptIntrinsicBlur.Create(rds, Android.Renderscripts.Element.U8_4(rds));
            gausianBlur.SetRadius(25);
            gausianBlur.SetInput(allocIn);
            gausianBlur.ForEach(allocOut);

            allocOut.CopyTo(outputBitmap);

            return outputBitmap;
        }

        private void UpdateBackgroundCover(Bitmap newBlurredBitmap)
        {
            // Crossfades from the previous blur to the new one over 300 ms; on the first call the
            // start layer wraps a null bitmap. The new bitmap is then kept for the next fade and
            // for OnResume.
            TransitionDrawable transitionDrawable = new TransitionDrawable(new Drawable[] { new BitmapDrawable(Resources, lastBlurredBitmap), new BitmapDrawable(Resources, newBlurredBitmap) });
            backgroundImageView.SetImageDrawable(transitionDrawable);
            transitionDrawable.StartTransition(300);
            lastBlurredBitmap = newBlurredBitmap;
        }


        void SetPauseStatus()
        {
            playButton.CurrentState = PlayPauseButton.State.Idle;
        }

        void SetBufferingStatus()
        {
            playButton.CurrentState = PlayPauseButton.State.Buffering;
        }

        void SetPlayStatus()
        {
            playButton.CurrentState = PlayPauseButton.State.Playing;
        }


        /// <summary>
        /// Export registers the method with Java under the name close, so Java-side callers such as
        /// a layout click attribute can find it by name.
        /// </summary>
        [Java.Interop.Export("close")]
        public void close(View v)
        {
            base.OnBackPressed();
        }

        private void PlayButton_TogglePlayPause()
        {
            // The logged event names the action about to happen: buffering or playing counts as a
            // pause and anything else as a start, logged before the toggle.
            if (_viewModel.IsBuffering)
            {
                Analytics.TrackEvent("Playlist Pause");
            }
            else if (_viewModel.IsPlaying)
            {
                Analytics.TrackEvent("Playlist Pause");
            }
            else
            {
                Analytics.TrackEvent("Playlist Start");
            }

            _viewModel.TogglePlayPause();
        }
    }
}
