/*
 * Adapts a bound music service to the core player interface. Prepare binds the service once and
 * registers a receiver for its position broadcasts. Every command becomes a Message that Send
 * either passes to the service's Messenger or queues until Connection reports the service
 * connected and flushes the queue. The nested Service subclass resolves this client from the
 * container and reports each playback callback through Report, which updates State before
 * notifying listeners. For that cast to work, the container's IIcePlayer must be an
 * IcePlayerClient.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Be.Norvolio.IcePlayer.Service;
using PelnoLia.Framework.DependencyInjection;
using SyreRa.Core;
using PlayerState = SyreRa.Core.PlayerState;

namespace SyreRa.Droid
{
    /// <summary>
    /// The IcePlayer service as the core's player: commands go to the bound service as messages
    /// (sent once it is connected); the service's player and metadata callbacks (its subclass
    /// Service) and its position broadcasts are passed on to the listeners.
    /// </summary>
    public class IcePlayerClient : IcePlayerListenable, IIcePlayer
    {
        /// <summary>
        /// The application context is used so the binding and receiver are not tied to any
        /// activity.
        /// </summary>
        private readonly Context _context = Application.Context;

        private readonly List<Message> _pending = new List<Message>();

        private Messenger _service;

        private Connection _connection;

        public PlayerState State { get; private set; } = PlayerState.Idle;

        public Task Prepare()
        {
            // Later calls do nothing, so the service is bound and the receiver registered only
            // once.
            if (_connection == null)
            {
                _connection = new Connection(this);
                _context.RegisterReceiver(new Receiver(this), new IntentFilter(PlayerService.IntentAction));
                _context.BindService(new Intent(_context, typeof(Service)), _connection, Bind.AutoCreate);
            }
            // Completes at once without waiting for the connection; commands sent before the
            // service connects wait in _pending.
            return Task.CompletedTask;
        }

        public void Play(string uri) => Send(PlayerService.MsgPlay, data => data.PutString(PlayerService.ExtraUrl, uri));

        public void Stop() => Send(PlayerService.MsgStop);

        public void Pause() => Send(PlayerService.MsgPause);

        public void SeekTo(int position) => Send(PlayerService.MsgSeekTo, data => data.PutInt(PlayerService.ExtraSeekToPos, position));

        public void UpdateSongCover(string url) => Send(PlayerService.MsgSetSongCover, data => data.PutString(PlayerService.ExtraSetSongCover, url));

        public void UpdateArtistAndTitle(string artist, string title) => Send(PlayerService.MsgSetArtistTitle, data =>
        {
            data.PutString(PlayerService.ExtraSetSongArtist, artist);
            data.PutString(PlayerService.ExtraSetSongTitle, title);
        });

        private void Send(int what, Action<Bundle> fill = null)
        {
            // No target handler is set; fill writes the extras into the message's data bundle.
            var message = Message.Obtain(null, what);
            fill?.Invoke(message.Data);
            // While not connected, messages are kept in the order they were sent.
            if (_service == null)
                _pending.Add(message);
            else
                _service.Send(message);
        }

        private void Report(PlayerState state, Action notify)
        {
            // State is set first so listeners that read it see the new value.
            State = state;
            notify();
        }

        /// <summary>
        /// The bound service; its callbacks report to the client, the container's IIcePlayer.
        /// </summary>
        public class Service : PlayerService
        {
            /// <summary>
            /// Resolved on each callback and cast, so it fails if the container's IIcePlayer is
            /// another type.
            /// </summary>
            private static IcePlayerClient Client => (IcePlayerClient)Dependency.Instance.Resolve<IIcePlayer>();

            public override void OnPlayerBuffering() => Client.Report(PlayerState.Buffering, Client.NotifyPlayerIsBuffering);

            public override void OnPlayerPlaying() => Client.Report(PlayerState.Playing, Client.NotifyPlayerStarted);

            public override void OnPlayerStopped() => Client.Report(PlayerState.Idle, Client.NotifyPlayerStopped);

            public override void OnPlayerReachEnd() => Client.Report(PlayerState.Idle, Client.NotifyPlayerStoppedReachEnd);

            /// <summary>
            /// Listeners are told while the state still says playing, as the player manager reads it.
            /// </summary>
            public override void OnPlayerInterrupted()
            {
                Client.NotifyPlayerInterrupted();
                Client.State = PlayerState.Idle;
            }

            public override void OnMetadata(string metadata) => Client.NotifyMetadataUpdate(metadata);
        }

        private class Connection : Java.Lang.Object, IServiceConnection
        {
            private readonly IcePlayerClient _client;

            public Connection(IcePlayerClient client) => _client = client;

            public void OnServiceConnected(ComponentName name, IBinder service)
            {
                _client._service = new Messenger(service);
                foreach (var message in _client._pending)
                    _client._service.Send(message);
                // Cleared so the flushed messages are not sent again on a later reconnect.
                _client._pending.Clear();
            }

            /// <summary>
            /// After a disconnect, commands queue again until the service reconnects.
            /// </summary>
            public void OnServiceDisconnected(ComponentName name) => _client._service = null;
        }

        private class Receiver : BroadcastReceiver
        {
            private readonly IcePlayerClient _client;

            public Receiver(IcePlayerClient client) => _client = client;

            public override void OnReceive(Context context, Intent intent)
            {
                // A missing purpose reads as 0, and any purpose other than the two below is
                // ignored. A missing position also reads as 0.
                switch (intent.GetIntExtra(PlayerService.ExtraPurpose, 0))
                {
                    case PlayerService.PurposeGetPlayerPosition:
                        _client.NotifyPlayerCurrentPosition(intent.GetIntExtra(PlayerService.ExtraCurrentPosition, 0));
                        break;
                    case PlayerService.PurposeGetPlayerMaxPosition:
                        _client.NotifyPlayerMaxPosition(intent.GetIntExtra(PlayerService.ExtraMaxPosition, 0));
                        break;
                }
            }
        }
    }
}
