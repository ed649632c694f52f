using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// Represents the HCX object VmNetwork
    /// </summary>
    public class VmNetworkImpl : VMNetworkInterop
    {
        /// <summary>
        /// Instantiates a NetworkInfo for the service
        /// </summary>
        /// <param name="networkValue">The Evteto name of the network</param>
        /// <param name="networkId">Network id, generally combination of source site and network id</param>
        /// <param name="networkName">Network name, generally the name used internally by EvteTo for the Private or device name</param>
        /// <param name="networkDisplayName">Friendly display name for the VimAutomation Users</param>
        public VmNetworkImpl(string networkValue, string networkId, string networkName, string networkDisplayName)
        {
            // Each value is stored as given, including null.
            NetworkValue = networkValue;
            NetworkId = networkId;
            NetworkName = networkName;
            NetworkDisplayName = networkDisplayName;
        }

        public string NetworkValue { get; }

        public string NetworkId { get; }

        public string NetworkName { get; }

        public string NetworkDisplayName { get; }

        public override string ToString()
        {
            // Shown by the display name only if NetworkName is set; otherwise this returns null.
            return NetworkName;
        }
    }
}
