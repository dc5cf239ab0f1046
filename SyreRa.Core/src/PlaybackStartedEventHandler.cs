/*
 * Handler for IPlayerManager.Started, taking the sender and plain EventArgs.
 */
using System;

namespace SyreRa.Core
{
    public delegate void PlaybackStartedEventHandler(object sender, EventArgs e);
}
