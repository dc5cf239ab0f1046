/*
 * Handler for IPlayerManager.Buffering, taking the sender and plain EventArgs.
 */
using System;

namespace SyreRa.Core
{
    public delegate void PlayerBufferingEventHandler(object sender, EventArgs e);
}
