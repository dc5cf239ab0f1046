/*
 * Builds the home screen in a fixed order. OnCreate fills the tab bar, awaits the station
 * configuration, checks the installed version against it, shows the Radios tab and finally wires
 * the mini player. ShowTab keeps the shown fragment in _page so it can be told when it is left.
 * The mini player view model drives the play button and, through ShowSong, the labels and cover.
 * Navigator fragments reach the header and footer through BackButtonAction and the collapse
 * methods.
 */
using System;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using Com.Nostra13.Universalimageloader.Core;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using PelnoLia.Framework.DependencyInjection;
using SyreRa.Core;

namespace SyreRa.Droid
{
    /// <summary>
    /// The home screen: a header with the back button, the shown tab's fragment, the mini player
    /// and the tab bar. Its navigator fragments show their back action in the header and may fold
    /// the header and footer away.
    /// </summary>
    public abstract class HomeActivity : FragmentActivity, NavigatorFragment.IBackButtonProvider, ICollapsible
    {
        protected abstract string AppCenterKey { get; }

        private HeaderView _header;

        private View _footer;

        private LinearLayout _tabBar;

        private IRTLTabSwitcher _tabSwitcher;

        private Fragment _page;

        private IMiniPlayerViewModel _miniPlayer;

        private TextView _artistLabel;

        private TextView _titleLabel;

        private ImageView _cover;

        private PlayPauseButton _playButton;

        private Action _backButtonAction;

        public Action BackButtonAction
        {
            get => _backButtonAction;
            // Setting null hides the back button; any other action is shown and also becomes the
            // header's tap handler. This relies on _header, which OnCreate finds.
            set
            {
                _backButtonAction = value;
                _header.BackButtonTapped = value;
                _header.SetBackButtonVisible(value != null);
            }
        }

        protected override async void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // The key comes from the subclass, and analytics and crash reporting start before any
            // view is built.
            AppCenter.Start(AppCenterKey, typeof(Analytics), typeof(Crashes));

            SetContentView(Resource.Layout.activity_home);
            _header = FindViewById<HeaderView>(Resource.Id.header);
            _footer = FindViewById(Resource.Id.footer);
            _tabSwitcher = Dependency.Instance.Resolve<IRTLTabSwitcher>();

            // Must run before ShowTab, which dims the children of _tabBar.
            SetTabBar();
            // The station's configuration (its feeds and streams) is loaded before any tab shows.
            var app = Dependency.Instance.Resolve<IAppViewModel>();
            await app.UpdateConfigAsync();
            CheckVersion(app);
            ShowTab(NORVOLIOTabIndex.Radios);
            // Last step, because the mini player's labels and callbacks only exist after this, so
            // ShowSong cannot run earlier.
            await SetMiniPlayer();
        }

        /// <summary>
        /// An installed version older than the configuration's warning version is told to update;
        /// one older than its mandatory version can only close the app.
        /// </summary>
        private void CheckVersion(IAppViewModel app)
        {
            var version = Dependency.Instance.Resolve<PelnoLia.Framework.Core.IAppInfo>().VersionString;
            var blocked = app.ShouldBlockVersion(version);
            // Returns when the version is neither blocked nor warned. A blocked version gets the
            // dialog even if the warning check would be false.
            if (!blocked && !app.ShouldWarnVersion(version))
                return;
            var translations = Dependency.Instance.Resolve<ITranslations>();
            // The OK button closes the activity only for a blocked version; for a warning it just
            // dismisses the dialog.
            new Android.App.AlertDialog.Builder(this)
                .SetTitle(translations.Common_Warning)
                .SetMessage(translations.Common_Error_Version)
                .SetPositiveButton(translations.Common_Ok, (s, e) => { if (blocked) Finish(); })
                .Show();
        }

        private void SetTabBar()
        {
            var viewModel = Dependency.Instance.Resolve<IMainTabbarViewModel>();
            _tabBar = FindViewById<LinearLayout>(Resource.Id.tabBar);
            _tabBar.SetBackgroundColor(viewModel.Styles.Colors.DarkTheme.ToNative());
            // Button i stands for tab index i, so the titles must be in the order of
            // NORVOLIOTabIndex.
            for (int i = 0; i < viewModel.Titles.Length; i++)
            {
                // A for loop shares i across iterations, so this copy gives each click handler its
                // own tab.
                var index = (NORVOLIOTabIndex)i;
                var tab = new Button(this) { Text = viewModel.Titles[i] };
                tab.SetFont(viewModel.Styles.Fonts.Medium);
                tab.Click += (s, e) => ShowTab(index);
                // Zero width with weight 1 gives every tab an equal share of the bar.
                _tabBar.AddView(tab, new LinearLayout.LayoutParams(0, ViewGroup.LayoutParams.WrapContent, 1f));
            }
        }

        /// <summary>
        /// Shows the tab's fragment in place of the previous one; the one left is told
        /// OnPausePage and the one shown OnResumePage.
        /// </summary>
        private void ShowTab(NORVOLIOTabIndex index)
        {
            // The switcher maps the index to a fragment type and to the index to highlight.
            var item = _tabSwitcher.SwitchToTab(index);
            (_page as IPageFragment)?.OnPausePage();
            // A new fragment is created through its parameterless constructor on every switch, so
            // a tab does not keep its previous instance.
            _page = (Fragment)Activator.CreateInstance(item.Type);
            // Commit only schedules the replacement, so OnResumePage below runs before the new
            // fragment has its views.
            SupportFragmentManager.BeginTransaction().Replace(Resource.Id.content, _page).Commit();
            // The selected tab is fully opaque and the others are at 0.6. The highlight follows
            // item.Index from the switcher.
            for (int i = 0; i < _tabBar.ChildCount; i++)
                _tabBar.GetChildAt(i).Alpha = i == (int)item.Index ? 1f : 0.6f;
            (_page as IPageFragment)?.OnResumePage();
        }

        private async Task SetMiniPlayer()
        {
            _miniPlayer = Dependency.Instance.Resolve<IMiniPlayerViewModel>();
            _artistLabel = FindViewById<TextView>(Resource.Id.ArtistLabel);
            _titleLabel = FindViewById<TextView>(Resource.Id.TitleLabel);
            _cover = FindViewById<ImageView>(Resource.Id.ivCover);
            _playButton = FindViewById<PlayPauseButton>(Resource.Id.playButton);
            _playButton.TogglePlayPause += _miniPlayer.TogglePlayPause;

            _miniPlayer.Started = () => _playButton.CurrentState = PlayPauseButton.State.Playing;
            _miniPlayer.Buffering = () => _playButton.CurrentState = PlayPauseButton.State.Buffering;
            _miniPlayer.Paused = () => _playButton.CurrentState = PlayPauseButton.State.Idle;
            // On error the no-data text takes the artist line and the title is cleared.
            _miniPlayer.OnError = () => RunOnUiThread(() => ShowSong(_miniPlayer.NoDataText, null));
            // The position argument is unused; the current artist and title are read from the view
            // model.
            _miniPlayer.SongChanged = position => RunOnUiThread(() => ShowSong(_miniPlayer.Artist, _miniPlayer.Title));

            var openPlaylist = FindViewById<ImageButton>(Resource.Id.btOpenPlaylist);
            openPlaylist.Click += (s, e) => StartActivity(new Intent(this, typeof(PlaylistActivity)));

            // Appearance and the playlist button's visibility are read only after the view model
            // is prepared.
            await _miniPlayer.PrepareAsync();

            openPlaylist.SetVisible(_miniPlayer.ShowOpenPlaylistButton);
            _artistLabel.SetFont(_miniPlayer.ArtistAppearance.Font);
            _artistLabel.SetTextColor(_miniPlayer.ArtistAppearance.Color.ToNative());
            _titleLabel.SetFont(_miniPlayer.TitleAppearance.Font);
            _titleLabel.SetTextColor(_miniPlayer.TitleAppearance.Color.ToNative());
            // Before any song is known, the loading text stands in the artist line.
            ShowSong(_miniPlayer.Artist ?? _miniPlayer.LoadingText, _miniPlayer.Title);
        }

        private void ShowSong(string artist, string title)
        {
            _artistLabel.Text = artist;
            _titleLabel.Text = title;
            // The cover always comes from the view model's CoverUrl, not from the arguments. The
            // same placeholder is used while loading and on failure.
            ImageLoader.Instance.DisplayImage(_miniPlayer.CoverUrl, _cover, new DefaultImageLoaderListener
            {
                ImageLoadingPlaceholder = Resource.Drawable.placeholder,
                ImageErrorPlaceholder = Resource.Drawable.placeholder
            });
        }

        public void CollapseHeader() => _header.SetVisible(false);

        public void ExpandHeader() => _header.SetVisible(true);

        /// <summary>
        /// The footer can only be folded here; nothing in this class shows it again.
        /// </summary>
        public void CollapseFooter() => _footer.SetVisible(false);
    }
}
