using System;
using System.Threading;

namespace PelnoLia.Framework.Core
{
    /// <summary>
    /// Fires OnFire every Delay milliseconds from Start until Stop, and once at Start when
    /// ShouldFireOnStart is set. It fires on the synchronization context that called Start, where
    /// there is one, so handlers run on the caller's (UI) thread.
    /// </summary>
    public class ScheduledAction : IScheduledAction
    {
        private Timer _timer;
        private SynchronizationContext _context;

        public int Delay { get; set; }

        public Action OnFire { get; set; }

        public bool ShouldFireOnStart { get; set; }

        public void Start()
        {
            Stop();
            _context = SynchronizationContext.Current;
            _timer = new Timer(_ => Fire(), null, ShouldFireOnStart ? 0 : Delay, Delay);
        }

        public void Stop()
        {
            _timer?.Dispose();
            _timer = null;
        }

        private void Fire()
        {
            if (_context != null)
                _context.Post(_ => OnFire?.Invoke(), null);
            else
                OnFire?.Invoke();
        }
    }
}
