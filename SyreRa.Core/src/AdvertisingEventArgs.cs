/*
 * Event data that carries one IIceAdvertising instance to its subscribers.
 */
using System;

namespace SyreRa.Core
{
    public class AdvertisingEventArgs : EventArgs
    {
        public IIceAdvertising Advertising { get; set; }
    }
}
