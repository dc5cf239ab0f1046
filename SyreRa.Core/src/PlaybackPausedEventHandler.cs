/*
 * Handler for IPlayerManager.Paused, taking the sender and plain EventArgs.
 */
using System;

namespace SyreRa.Core
{
    public delegate void PlaybackPausedEventHandler(object sender, EventArgs e);
}
