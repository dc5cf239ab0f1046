/*
 * Declares the guide manager contract and its two delegates: EpgUpdated handlers receive the
 * current show, while ErrorOccurred handlers receive plain EventArgs.
 */
using System;

namespace SyreRa.Core
{
    public delegate void EpgUpdatedEventHandler(IEpgManager sender, IEpgUpdatedEventArgs e);

    public delegate void EpgErrorEventHandler(IEpgManager sender, EventArgs e);

    public interface IEpgManager
    {
        event EpgUpdatedEventHandler EpgUpdated;

        event EpgErrorEventHandler ErrorOccurred;

        IRadioShow CurrentShow { get; }

        void Activate();

        void ForceReload();
    }
}
