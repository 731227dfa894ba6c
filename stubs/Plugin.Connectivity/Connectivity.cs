// Stand-in for Plugin.Connectivity: CrossConnectivity.Current answers from this machine's network interfaces.
using System.Linq;
using System.Net.NetworkInformation;
using Plugin.Connectivity.Abstractions;

namespace Plugin.Connectivity.Abstractions
{
    public interface IConnectivity
    {
        /// <summary>True when any network interface of the machine is up (loopback included).</summary>
        bool IsConnected { get; }
    }
}

namespace Plugin.Connectivity
{
    public static class CrossConnectivity
    {
        public static IConnectivity Current { get; } = new MachineConnectivity();
    }

    internal class MachineConnectivity : IConnectivity
    {
        public bool IsConnected
        {
            get
            {
                // Loopback counts because the clinic's API stand-in listens on 127.0.0.1; some Linux
                // kernels report it as Unknown rather than Up.
                return NetworkInterface.GetAllNetworkInterfaces().Any(n =>
                    n.OperationalStatus == OperationalStatus.Up
                    || (n.NetworkInterfaceType == NetworkInterfaceType.Loopback && n.OperationalStatus == OperationalStatus.Unknown));
            }
        }
    }
}
