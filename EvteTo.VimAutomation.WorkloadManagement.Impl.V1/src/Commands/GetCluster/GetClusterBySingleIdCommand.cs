using System;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using Types = EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetCluster
{
    /// <summary>
    /// Command for performing the Get-Cluster operations.
    /// </summary>
    public class GetClusterBySingleIdCommand
    {
        /// <summary>
        /// Reference to the Contract instance.
        /// </summary>
        private readonly GetClusterBySingleIdCommand.IContract _apiContract;

        /// <summary>
        /// Perform the Get-Cluster operation.
        /// </summary>
        /// <returns>The <see cref="WMCluster"/> object.</returns>
        internal EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types.WMClusterInterop Execute()
        {
            // The version check runs before the id check, so an unsupported server is reported
            // even when ClusterId is null.
            _apiContract.ValidateApiVersionSupported(7, 0);

            if (ClusterId == null)
            {
                throw new ArgumentNullException(nameof(ClusterId));
            }

            // Unlike the multi-id command, errors are not caught here; any lookup failure
            // propagates to the caller.
            var clusterObj = _apiContract.GetCluster(ClusterId);
            // The inventory id is turned into the vAPI form for Clusters.Get.
            var clusterInfo = _apiContract.GetClusterInfo(ManagedIdUtility.ToVApiId("ClusterComputeResource", ClusterId));
            return new EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.WMClusterImpl(clusterObj, clusterInfo);
        }

        /// <summary>
        /// Cluster id parameter.
        /// </summary>
        public string ClusterId { get; set; }

        public GetClusterBySingleIdCommand(GetClusterBySingleIdCommand.IContract apiContract)
        {
            _apiContract = apiContract ?? throw new ArgumentNullException(nameof(apiContract));
        }

        /// <summary>
        /// Contract for communicating with API.
        /// </summary>
        public interface IContract
        {
            /// <summary>
            /// Calls Clusters.Get vAPI.
            /// </summary>
            /// <param name="cluster">Cluster id.</param>
            /// <returns>Cluster info.</returns>
            evteto.vcenter.namespace_management.ClustersTypes.Info GetClusterInfo(string cluster);

            /// <summary>
            /// Calls InventoryService.GetCluster MoRef API.
            /// </summary>
            /// <param name="id">Cluster managed id.</param>
            /// <returns>Cluster interop.</returns>
            EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster GetCluster(string id);

            /// <summary>
            /// Tries to validate if the given API version is supported.
            /// It's expected to throw higher-order exception depending on the command if API version is not supported.
            /// </summary>
            /// <param name="major">
            /// Major api version.
            /// </param>
            /// <param name="minor">
            /// Minor api version.
            /// </param>
            void ValidateApiVersionSupported(int major, int minor);
        }
    }
}
