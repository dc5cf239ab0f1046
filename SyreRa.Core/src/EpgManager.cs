/*
 * Tracks the show currently on air and tells subscribers about it. Activate starts, only on its
 * first call, a scheduled action set to fire on start and then with a delay of 60000, each firing
 * running UpdateEpg; later Activate calls just re-raise EpgUpdated with the cached show. UpdateEpg
 * runs the guide request and, on the captured synchronization context, stores the show at the time
 * provider's BelgianNow and broadcasts it. A null guide instead raises ErrorOccurred if no show is
 * cached yet, and hooks a network-change handler that reloads once connectivity returns.
 */
using System;
using System.Threading.Tasks;
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
    public class EpgManager : IEpgManager
    {
        private class EpgUpdatedEventArgs : IEpgUpdatedEventArgs
        {
            public IRadioShow CurrentShow { get; set; }
        }

        /// <summary>
        /// Volatile so the unlocked check in Activate sees the value another thread wrote inside
        /// the lock.
        /// </summary>
        private volatile bool _active;
        private IScheduledAction _scheduledAction;

        private readonly IRadioEpgRequest _epgRequest;
        private readonly ITimeProvider _timeProvider;
        private readonly INetworkMonitor _networkMonitor;

        public event EpgUpdatedEventHandler EpgUpdated;
        public event EpgErrorEventHandler ErrorOccurred;

        /// <summary>
        /// Written by the update continuation and null until a guide has been loaded, so a
        /// broadcast before that carries null.
        /// </summary>
        public IRadioShow CurrentShow { get; set; }
        public EpgManager(IRadioEpgRequest epgRequest, ITimeProvider timeProvider,
            INetworkMonitor networkMonitor)
        {
            _epgRequest = epgRequest;
            _timeProvider = timeProvider;
            _networkMonitor = networkMonitor;
        }

        public void Activate()
        {
            // Double-checked: the unlocked test skips the lock once active, and the second test
            // inside the lock lets only one of two racing callers start the schedule.
            if (!_active)
            {
                lock (this)
                {
                    if (!_active)
                    {
                        _active = true;
                        ActivateOnce();
                    }
                    else
                    {
                        // The caller that lost the race re-broadcasts the cached show, the same as
                        // an already-active call.
                        BroadcastCurrentShow();
                    }
                }
            }
            else
            {
                BroadcastCurrentShow();
            }
        }

        public void ForceReload()
        {
            UpdateEpg();
        }

        /// <summary>
        /// Public and unguarded: calling it directly, outside Activate, starts another scheduled
        /// action and overwrites _scheduledAction.
        /// </summary>
        public void ActivateOnce()
        {
            _scheduledAction = new ScheduledAction
            {
                OnFire = UpdateEpg,
                Delay = 60000,
                ShouldFireOnStart = true
            };
            _scheduledAction.Start();
        }

        private void UpdateEpg()
        {
            // FromCurrentSynchronizationContext throws when the calling thread has no
            // synchronization context, so UpdateEpg must be called where one is current; the
            // continuation and its events then run there.
            _epgRequest.ExecuteAsync().ContinueWith(task =>
            {
                var epg = task.Result;
                if (epg != null)
                {
                    var now = _timeProvider.BelgianNow;
                    var currentShow = epg.GetShowAt(now);
                    CurrentShow = currentShow;
                    BroadcastCurrentShow();
                }
                else
                {
                    // With a show already cached, the stale show stays current and no error is
                    // raised.
                    if (CurrentShow == null) //Not having an epg has as only impact that the current broadcaster won't be identified properly.
                    {
                        ErrorOccurred?.Invoke(this, new EventArgs());
                    }
                    // Assigned, not added, so it replaces any handler the monitor held, and
                    // repeated failures just reinstall the same one.
                    _networkMonitor.NetworkTypeChanged = HandleNetworkChange;
                }
            }, TaskScheduler.FromCurrentSynchronizationContext());
        }

        private void BroadcastCurrentShow()
        {
            // Each broadcast sends a fresh args object holding CurrentShow as it is at this
            // moment.
            EpgUpdated?.Invoke(this, new EpgUpdatedEventArgs
            {
                CurrentShow = CurrentShow
            });
        }

        private void HandleNetworkChange(NetworkType networkType)
        {
            // NetworkType.None is ignored, so the handler stays hooked until a connected type is
            // reported.
            if (networkType != NetworkType.None)
            {
                // Unhooks before reloading so one change triggers one reload; a reload that fails
                // again hooks it once more in the null-guide branch.
                _networkMonitor.NetworkTypeChanged = null;
                ForceReload();
            }
        }
    }
}
