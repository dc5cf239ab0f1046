/*
 * Handler for IPlayerManager.Error; it carries only plain EventArgs and no error details.
 */
using System;

namespace SyreRa.Core
{
    public delegate void PlaybackErrorEventHandler(object sender, EventArgs e);
}
