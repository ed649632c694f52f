/*
 * Extends the plain network specification with a distributed port group. The base constructor
 * stores the four shared values before the port group is assigned.
 */
using EvteTo.VimAutomation.Vds.Types.V1;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types
{
    /// <summary>
    /// Implements a WMNamespaceVDPortgroupNetworkSpec type
    /// </summary>
    public class WMNamespaceVDPortgroupNetworkSpecImpl : WMNamespaceNetworkSpecImpl, WMNamespaceVDPortgroupNetworkSpec
    {
        /// <summary>
        /// Creates an instance of WMNamespaceVDPortgroupNetworkSpecImpl
        /// </summary>
        public WMNamespaceVDPortgroupNetworkSpecImpl(
            string name, 
            string gateway, 
            string subnet, 
            string[] addressRanges,
            VDPortgroup distributedPortGroup)
            :base(name, gateway, subnet, addressRanges)
        {
            // The port group is stored without a null check and can only be set here, through the
            // private setter.
            DistributedPortGroup = distributedPortGroup;
        }
        /// <inheritdoc />
        public VDPortgroup DistributedPortGroup { get;  private set; }
    }
}
