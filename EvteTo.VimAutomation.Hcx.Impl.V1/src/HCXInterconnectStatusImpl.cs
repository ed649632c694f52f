/*
 * Holds one row of interconnect status: the appliance, network, host or cluster, datastore, IP
 * address, service component, status and tunnel, all stored exactly as given strings.
 */
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    public class HCXInterconnectStatusImpl : HCXInterconnectStatusInterop
    {
        /// <summary>
        /// The parameters are positional strings of the same type, so swapping two arguments still
        /// compiles. Keep call sites in this order.
        /// </summary>
        public HCXInterconnectStatusImpl(string appliance, string network, string hostOrCluster, string dataStore, string ipAddress, string serviceComponent, string status, string tunnel)
        {
            Appliance = appliance;
            Network = network;
            HostOrCluster = hostOrCluster;
            DataStore = dataStore;
            IpAddress = ipAddress;
            ServiceComponent = serviceComponent;
            Status = status;
            Tunnel = tunnel;
        }

        public string Status { get; }
        public string ServiceComponent { get; }
        public string IpAddress { get; }
        public string Appliance { get; }
        public string Network { get; }
        public string HostOrCluster { get; }
        public string DataStore { get; }
        public string Tunnel { get; }
    }
}
