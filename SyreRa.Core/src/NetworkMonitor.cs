/*
 * Tracks whether the device is on Wi-Fi, cellular or no network, using an IConnectivity source.
 * The type is computed at construction, recomputed on each ConnectivityChanged event, and
 * NetworkTypeChanged fires only when it differs from the previous value.
 */
using System;
using Plugin.Connectivity.Abstractions;
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
    public class NetworkMonitor : INetworkMonitor
    {
        public bool IsConnected => Connectivity.IsConnected;

        public Action<NetworkType> NetworkTypeChanged { get; set; }

        public NetworkType CurrentNetworkType { get; set; }

        public IConnectivity Connectivity { get; set; }

        public NetworkMonitor(IConnectivity connectivity)
        {
            Connectivity = connectivity;
            // Set before subscribing, so the starting value exists without raising
            // NetworkTypeChanged.
            UpdateNetworkType();

            Connectivity.ConnectivityChanged += (sender, e) =>
            {
                UpdateNetworkTypeAndNotify();
            };
        }

        /// <summary>
        /// Any WiFi entry wins; otherwise a connection counts as Cell. For example, types
        /// {Cellular, WiFi} give Wifi and {Cellular} gives Cell.
        /// </summary>
        public void UpdateNetworkType()
        {
            if (Connectivity.IsConnected)
            {
                var type = NetworkType.Cell;
                foreach (var connectionType in Connectivity.ConnectionTypes)
                {
                    if (connectionType == ConnectionType.WiFi)
                    {
                        type = NetworkType.Wifi;
                    }
                }
                CurrentNetworkType = type;
            }
            else
            {
                CurrentNetworkType = NetworkType.None;
            }
        }

        private void UpdateNetworkTypeAndNotify()
        {
            var current = CurrentNetworkType;
            this.UpdateNetworkType();

            if (current != CurrentNetworkType)
            {
                NetworkTypeChanged?.Invoke(CurrentNetworkType);
            }
        }
    }

}
