/*
 * Sender and plain EventArgs signature, used by IPlayerManager.PlayRequested.
 */
using System;

namespace SyreRa.Core
{
    public delegate void PlayRequestEventHandler(object sender, EventArgs e);
}
