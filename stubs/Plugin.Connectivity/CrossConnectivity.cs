// Stand-in for the Plugin.Connectivity library (not served by NuGet): only the members the project calls.
// Reports this machine's network: connected when a non-loopback interface is up, Wi-Fi when that
// interface is wireless, else the wired type. Simulate lets a test or the device program stand in for
// a change of network; Simulate(null) goes back to the machine's own state.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using Plugin.Connectivity.Abstractions;

namespace Plugin.Connectivity.Abstractions
{
    public enum ConnectionType
    {
        Cellular,
        WiFi,
        Desktop,
        Wimax,
        Other,
        Bluetooth
    }

    public class ConnectivityChangedEventArgs : EventArgs
    {
        public bool IsConnected { get; set; }
    }

    public delegate void ConnectivityChangedEventHandler(object sender, ConnectivityChangedEventArgs e);

    public interface IConnectivity
    {
        bool IsConnected { get; }
        IEnumerable<ConnectionType> ConnectionTypes { get; }
        event ConnectivityChangedEventHandler ConnectivityChanged;
    }
}

namespace Plugin.Connectivity
{
    public static class CrossConnectivity
    {
        static readonly Lazy<MachineConnectivity> current = new Lazy<MachineConnectivity>(() => new MachineConnectivity());

        public static MachineConnectivity Current => current.Value;
    }

    public class MachineConnectivity : IConnectivity
    {
        ConnectionType[] simulated;

        public event ConnectivityChangedEventHandler ConnectivityChanged;

        public MachineConnectivity()
        {
            NetworkChange.NetworkAddressChanged += (s, e) => RaiseChanged();
        }

        public bool IsConnected => ConnectionTypes.Any();

        public IEnumerable<ConnectionType> ConnectionTypes => simulated ?? NetworkInterface.GetAllNetworkInterfaces()
            .Where(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
            .Select(n => n.NetworkInterfaceType == NetworkInterfaceType.Wireless80211 ? ConnectionType.WiFi : ConnectionType.Desktop)
            .Distinct().ToArray();

        /// <summary>Stands in for a change of network: no types means offline.</summary>
        public void Simulate(params ConnectionType[] types)
        {
            simulated = types;
            RaiseChanged();
        }

        void RaiseChanged()
        {
            ConnectivityChanged?.Invoke(this, new ConnectivityChangedEventArgs { IsConnected = IsConnected });
        }
    }
}
