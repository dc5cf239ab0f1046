/*
 * Contract that exposes whether the device is connected, the current NetworkType and a callback
 * for type changes.
 */
using System;

namespace SyreRa.Core
{
    public interface INetworkMonitor
    {
        bool IsConnected { get; }
        Action<NetworkType> NetworkTypeChanged { get; set; }
        NetworkType CurrentNetworkType { get; }
    }
}
