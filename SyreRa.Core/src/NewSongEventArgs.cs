/*
 * Event data that carries one ISong instance to its subscribers.
 */
using System;

namespace SyreRa.Core
{
    public class NewSongEventArgs : EventArgs
    {
        public ISong Song { get; set; }
    }
}
