/*
 * A network specification whose name, gateway, subnet and address ranges are set once in the
 * constructor and can't be changed afterwards through private setters.
 */
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types
{
    public class WMNamespaceNetworkSpecImpl : WMNamespaceNetworkSpec
    {
        /// <summary>
        /// Creates an instance of WMNamespaceNetworkSpecImpl
        /// </summary>
        public WMNamespaceNetworkSpecImpl(
            string name,
            string gateway,
            string subnet, 
            string[] addressRanges)
        {
            Name = name;
            Gateway = gateway;
            Subnet = subnet;
            // The array reference is stored as given, so later changes to the caller's array show
            // through AddressRanges.
            AddressRanges = addressRanges;
        }

        /// <inheritdoc />
        public string Name { get; private set; }
        /// <inheritdoc />
        public string Gateway { get; private set; }
        /// <inheritdoc />
        public string Subnet { get; private set; }
        /// <inheritdoc />
        public string[] AddressRanges { get; private set; }
    }
}
