/*
 * Presents the shared player manager as a playlist screen model. The constructor wires the
 * player's events through relays to the public Action callbacks. Songs exposes the player's played
 * songs as a read-only live view whose newest entry is marked live. PrepareAsync must run before
 * playing: it loads the radio selector, whose first radio Play uses, and activates the player. The
 * finalizer deactivates the player only if that activation succeeded. Play, Pause, Stop and
 * Interrupt forward straight to the player, and the state flags read its current state.
 */
using SyreRa.Core;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace SyreRa.Core
{
    public class PlaylistViewModel : IPlaylistViewModel
    {
        private IPlayerManager PlayerManager { get; }

        public string CurrentRadioAnalyticsTitle => "welleno";

        public IList<ISongViewModel> Songs { get; protected set; }

        /// <summary>
        /// Builds a fresh wrapper on every read, so two reads never return the same instance; it is
        /// null while the player has no current song.
        /// </summary>
        public ISongViewModel CurrentSong
        {
            get
            {
                return PlayerManager.CurrentSong == null
                    ? null
                    : new PlaylistSongViewModel(PlayerManager.CurrentSong, _translations);
            }
        }

        /// <summary>
        /// Assumes the current song is the newest entry in the played list: with five songs played
        /// it returns 4, and with no current song it returns -1.
        /// </summary>
        public virtual int CurrentSongPosition
        {
            get
            {
                if (CurrentSong != null)
                    return Songs.Count - 1;

                return -1;
            }
        }

        public IPlaylistAppearance PlaylistAppearance { get; }
        /// <summary>
        /// Buffering and playing are separate states here, but TogglePlayPause treats both as
        /// running.
        /// </summary>
        public bool IsPlaying => PlayerManager.State == PlayerState.Playing;
        public bool IsBuffering => PlayerManager.State == PlayerState.Buffering;
        public bool IsPaused => PlayerManager.State == PlayerState.Paused;

        public string NoDataText => _translations.Common_No_Connection;

        public System.Action<int> SongChanged { get; set; }
        public System.Action Started { get; set; }

        public System.Action Paused { get; set; }
        public System.Action Buffering { get; set; }

        public System.Action OnError { get; set; }

        public System.Action PlayRequested { get; set; }

        public System.Action VolumeChanged { get; set; }

        public Action<IIceAdvertising> OnAdvertising { get; set; }

        public IRTLStyles Styles { get; }


        #region Private Fields
        private readonly ITranslations _translations;

        private readonly IRadioSelectorViewModel _selectorViewModel;

        /// <summary>
        /// First radio of the selector, or null before any radio is loaded; Play depends on it.
        /// </summary>
        private IRadioViewModel _defaultRadio => _selectorViewModel.Radios.FirstOrDefault();

        #endregion

        public PlaylistViewModel(
            IPlayerManager playerManager,
            IPlaylistAppearance playlistAppearance,
            IRTLStyles styles,
            ITranslations translations, 
            IRadioSelectorViewModel selectorViewModel)
        {
            PlayerManager = playerManager;
            PlaylistAppearance = playlistAppearance;
            Styles = styles;
            _translations = translations;
            _selectorViewModel = selectorViewModel;

            // The shared player holds this view model only through relays, so one that its screen
            // drops is collected (see the finalizer) and stops hearing the player.
            if (PlayerManager != null)
            {
                new PlayerEventRelay<PlaylistViewModel, EventArgs>(this, (vm, s, e) => vm.HandleBuffering(s, e), r => playerManager.Buffering += r.Relay, r => playerManager.Buffering -= r.Relay);
                new PlayerEventRelay<PlaylistViewModel, EventArgs>(this, (vm, s, e) => vm.HandleStarted(s, e), r => playerManager.Started += r.Relay, r => playerManager.Started -= r.Relay);
                new PlayerEventRelay<PlaylistViewModel, EventArgs>(this, (vm, s, e) => vm.HandleStopped(s, e), r => playerManager.Stopped += r.Relay, r => playerManager.Stopped -= r.Relay);
                new PlayerEventRelay<PlaylistViewModel, EventArgs>(this, (vm, s, e) => vm.HandleError(s, e), r => playerManager.Error += r.Relay, r => playerManager.Error -= r.Relay);
                new PlayerEventRelay<PlaylistViewModel, NewSongEventArgs>(this, (vm, s, e) => vm.HandleNewSong(s, e), r => playerManager.NewSong += r.Relay, r => playerManager.NewSong -= r.Relay);
                new PlayerEventRelay<PlaylistViewModel, EventArgs>(this, (vm, s, e) => vm.HandlePlayRequest(s, e), r => playerManager.PlayRequested += r.Relay, r => playerManager.PlayRequested -= r.Relay);
                new PlayerEventRelay<PlaylistViewModel, AdvertisingEventArgs>(this, (vm, s, e) => vm.HandleAdvertising(s, e), r => playerManager.OnAdvertising += r.Relay, r => playerManager.OnAdvertising -= r.Relay);
                // Songs is assigned only here, so without a player manager it stays null.
                Songs = new SongViewModelList(PlayerManager, translations);
            }
        }

        public virtual async Task PrepareAsync()
        {
            await _selectorViewModel.LoadAsync();
            await PlayerManager.Activate();
            // Set only after both awaits complete, so a failed load or activation leaves nothing
            // for the finalizer to release.
            _activated = true;
        }

        private bool _activated;

        /// <summary>
        /// Runs once the view model is dropped (the player holds it only through relays), and
        /// gives back the activation that PrepareAsync took; one never prepared has none to give.
        /// </summary>
        ~PlaylistViewModel()
        {
            if (PlayerManager != null && _activated)
            {
                PlayerManager.Deactivate();
            }
        }

        public void TogglePlayPause()
        {
            // Buffering counts as running, so a tap during buffering pauses instead of requesting
            // play again.
            if (IsPlaying || IsBuffering) Pause();
            else Play();
        }

        public void Play()
        {
            // Always plays the selector's first radio, whatever is selected elsewhere; at least
            // one radio must be loaded, which PrepareAsync does.
            PlayerManager.Play(_defaultRadio.Radio);
        }

        public void Pause()
        {
            PlayerManager.Pause();
        }

        public void Stop()
        {
            PlayerManager.Stop(false);
        }

        public void Interrupt()
        {
            PlayerManager.Interrupt();
        }

        void HandleStarted(object sender, EventArgs e)
        {
            Started?.Invoke();
        }

        void HandleBuffering(object sender, EventArgs e)
        {
            Buffering?.Invoke();
        }

        void HandleStopped(object sender, EventArgs e)
        {
            // The player's Stopped event reaches listeners through the Paused callback; there is
            // no separate stopped callback.
            Paused?.Invoke();
        }

        void HandleError(object sender, EventArgs e)
        {
            OnError?.Invoke();
        }

        void HandlePlayRequest(object sender, EventArgs e)
        {
            PlayRequested?.Invoke();
        }

        void HandleNewSong(object sender, NewSongEventArgs e)
        {
            System.Diagnostics.Debug.WriteLine("HandleNewSong");

            // Nothing is computed without a SongChanged listener; the reported index comes from
            // IndexOfSong and is -1 when the title isn't in the played list.
            if (SongChanged != null && e != null)
                SongChanged(IndexOfSong(e.Song));
        }

        void HandleAdvertising(object sender, AdvertisingEventArgs e)
        {
            OnAdvertising?.Invoke(e.Advertising);
        }

        /// <summary>
        /// Matches by title only and returns the first played song with that title: if two songs
        /// with the same title were played at positions 2 and 7, both map to 2. Null input or no
        /// match gives -1.
        /// </summary>
        public int IndexOfSong(ISong item)
        {
            if (item != null)
            {
                for (var i = 0; i < PlayerManager.SongsPlayed.Count; i++)
                {
                    var currentItem = PlayerManager.SongsPlayed[i];
                    if (item.Title == currentItem.Title)
                        return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// Read-only live view over the player's played songs. It stores nothing, so Count and
        /// items follow SongsPlayed as it grows, and every read builds a new wrapper. All mutators
        /// throw InvalidOperationException.
        /// </summary>
        private class SongViewModelList : IList<ISongViewModel>
        {
            private readonly IPlayerManager PlayerManager;
            private readonly ITranslations _translations;

            public SongViewModelList(IPlayerManager playerManager, ITranslations translations)
            {
                PlayerManager = playerManager; _translations = translations;
            }

            /// <summary>
            /// Compares titles, not references, because each read yields a new wrapper; Contains
            /// depends on this.
            /// </summary>
            public int IndexOf(ISongViewModel item)
            {
                if (item != null)
                {
                    for (var i = 0; i < Count; i++)
                    {
                        if (this[i].Title == item.Title)
                            return i;
                    }
                }

                return -1;
            }

            public void Insert(int index, ISongViewModel item)
            {
                throw new InvalidOperationException("Can't modify the queue");
            }

            public void RemoveAt(int index)
            {
                throw new InvalidOperationException("Can't modify the queue");
            }

            public ISongViewModel this[int index]
            {
                get
                {
                    // Sets the live flag on the underlying song itself, and clears it again on that
                    // song after newer songs arrive.
                    var item = PlayerManager.SongsPlayed[index];
                    item.IsLive = index == PlayerManager.SongsPlayed.Count - 1;

                    return new PlaylistSongViewModel(item, _translations);
                }
                set { throw new InvalidOperationException("Can't modify the queue"); }
            }

            public void Add(ISongViewModel item)
            {
                throw new InvalidOperationException("Can't modify the queue");
            }

            public void Clear()
            {
                throw new InvalidOperationException("Can't modify the queue");
            }

            public bool Contains(ISongViewModel item)
            {
                return IndexOf(item) >= 0;
            }

            public void CopyTo(ISongViewModel[] array, int arrayIndex)
            {
                // The caller's array must have room for Count items starting at arrayIndex; the
                // indexer's live-flag side effect runs for each song.
                for (var i = 0; i < Count; i++)
                {
                    array[arrayIndex + i] = this[i];
                }
            }

            public bool Remove(ISongViewModel item)
            {
                throw new InvalidOperationException("Can't modify the queue");
            }

            public int Count => PlayerManager.SongsPlayed.Count;

            public bool IsReadOnly => true;

            public IEnumerator<ISongViewModel> GetEnumerator()
            {
                // Count is read again on each step, so songs added during enumeration are yielded
                // too.
                for (int i = 0; i < Count; i++)
                {
                    yield return this[i];
                }
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }

        /// <summary>
        /// Wraps one song without copying it, so StreamText reflects the live flag as the list
        /// indexer last set it.
        /// </summary>
        private class PlaylistSongViewModel : ISongViewModel
        {
            private readonly ITranslations _translations;
            public string StreamText
            {
                get
                {
                    // A song that isn't live shows its time in 24-hour form, so 14:05 gives
                    // "14:05" and 09:30 gives "09:30"; a song without a time gives an empty
                    // string.
                    if (!Song.IsLive)
                    {
                        if (Time == null)
                        {
                            return string.Empty;
                        }
                        return Time.Value.ToString("HH:mm");
                    }
                    return _translations.Playlist_StreamText;
                }
            }

            private ISong Song { get; }

            public PlaylistSongViewModel(ISong song, ITranslations translations)
            {
                _translations = translations;
                Song = song;
            }

            /// <summary>
            /// A song without an artist yields a null Artist instead of throwing.
            /// </summary>
            public string Artist => Song.Artist?.Name;
            public string Title => Song.Title;
            public string CoverUrl => Song.Cover;
            public DateTime? Time => Song.Time;
        }
    }
}
