using System;

namespace SyreRa.Core
{
    /// <summary>
    /// Hands one event of the shared player manager on to a view model while that view model
    /// lives. The player manager holds only the relay, and the relay holds the view model weakly,
    /// so a view model that its screen or list has dropped can be collected; the relay then takes
    /// itself off the player manager at the next event.
    /// </summary>
    internal sealed class PlayerEventRelay<TTarget, TArgs> where TTarget : class
    {
        private readonly WeakReference<TTarget> _target;
        private readonly Action<TTarget, object, TArgs> _handle;
        private readonly Action<PlayerEventRelay<TTarget, TArgs>> _remove;

        public PlayerEventRelay(TTarget target, Action<TTarget, object, TArgs> handle,
            Action<PlayerEventRelay<TTarget, TArgs>> add, Action<PlayerEventRelay<TTarget, TArgs>> remove)
        {
            _target = new WeakReference<TTarget>(target);
            _handle = handle;
            _remove = remove;
            add(this);
        }

        public void Relay(TArgs e) => Relay(null, e);

        public void Relay(object sender, TArgs e)
        {
            if (_target.TryGetTarget(out var target))
                _handle(target, sender, e);
            else
                _remove(this);
        }
    }
}
