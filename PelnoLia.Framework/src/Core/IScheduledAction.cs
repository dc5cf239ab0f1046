/*
 * Start and stop contract for an action with an integer Delay, an OnFire callback and a
 * fire-on-start flag.
 */
using System;

namespace PelnoLia.Framework.Core
{
    public interface IScheduledAction
    {
        int Delay { get; set; }

        Action OnFire { get; set; }

        bool ShouldFireOnStart { get; set; }

        void Start();

        void Stop();
    }
}
