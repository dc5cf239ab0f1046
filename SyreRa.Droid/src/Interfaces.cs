using System;
using SyreRa.Core;

namespace SyreRa.Droid
{
    /// <summary>
    /// A tab page told when its tab becomes the shown one (OnResumePage) and when another tab
    /// takes its place (OnPausePage).
    /// </summary>
    public interface IPageFragment
    {
        void OnResumePage();
        void OnPausePage();
    }

    /// <summary>
    /// A fragment that holds a stack of pages: NavigateTo pushes one, NavigateBack pops the top.
    /// </summary>
    public interface INavigatorController
    {
        void NavigateTo(AndroidX.Fragment.App.Fragment nextPage);
        void NavigateBack();
    }

    /// <summary>
    /// A screen whose header (and footer) can fold away, for instance while the content scrolls.
    /// </summary>
    public interface ICollapsible
    {
        void CollapseHeader();
        void ExpandHeader();
        void CollapseFooter();
    }

    /// <summary>
    /// Which fragment a bottom tab shows.
    /// </summary>
    public interface IRTLTabSwitcher
    {
        NORVOLIOTabItem SwitchToTab(NORVOLIOTabIndex index);
    }

    /// <summary>
    /// The ad units for the home placement and for every other placement.
    /// </summary>
    public interface IAdsUnitIdProvider
    {
        string DefaultAdUnitId { get; }
        string HomeAdUnitId { get; }
    }

    public interface IFirebaseAnalytics
    {
        void SendEvent(string eventId);
        void SendEvent(string eventId, string paramName, string value);
        void SendEvent(string eventId, System.Collections.Generic.IDictionary<string, string> parameters);
    }

    /// <summary>
    /// Bound to one item at a time by an adapter.
    /// </summary>
    public interface Bindable<T>
    {
        void Bind(T item, int position);
    }

    public enum ExoPlayerControllerState
    {
        StateIdle,
        StateBuffering,
        StateReady,
        StatePlaying,
        StatePaused,
        StateEnded,
    }

    /// <summary>
    /// Plays one audio or video stream for a player screen.
    /// </summary>
    public interface IExoPlayerController
    {
        long CurrentPosition();
        int CurrentPositionInSeconds();
        long LengthInMilliSeconds();
        long LengthInSeconds();
        void OpenPlainAudioStream(string mp3UriString);
        void OpenVideoStream(string uriString);
        void OnSurfaceViewCreated(Android.Views.ISurfaceHolder holder);
        void Play();
        void Pause();
        void SeekTo(int progress);
        void Finish();
    }

    /// <summary>
    /// What a player controller asks of its screen: a context, a surface for video, and where to
    /// report sizes, states and errors.
    /// </summary>
    public interface IExoPlayerControllerCallbacks
    {
        Android.Content.Context ProvideContext();
        bool AddSurfaceView();
        void OnVideoSizeChanged(int width, int height);
        void OnPlayerStateChanged(ExoPlayerControllerState state);
        void DisplayPlaybackError();
    }
}
