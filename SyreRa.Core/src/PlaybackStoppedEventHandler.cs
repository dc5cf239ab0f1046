/*
 * Handler for IPlayerManager.Stopped, taking the sender and plain EventArgs.
 */
using System;

namespace SyreRa.Core
{
    public delegate void PlaybackStoppedEventHandler(object sender, EventArgs e);
}
