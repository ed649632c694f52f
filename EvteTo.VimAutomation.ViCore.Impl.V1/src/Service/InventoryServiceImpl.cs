/*
 * Builds cluster objects for this inventory service from a bare identifier rooted at the client's
 * connection, and declares the two container kinds, parent or datastore.
 */
using System.Management.Automation;

using Vim25Api = EvteTo.Vim;

using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class InventoryServiceImpl : InventoryService 
    {
        /// <summary>
        /// Constructs the cluster object directly from the identifier; no server request appears
        /// here.
        /// </summary>
        public ClusterInterop CreateLazyCluster(string id)
        {
            // The object's identity is the client's connection id extended with a "Cluster" RDN
            // holding the given id.
            return new ClusterImpl(_client.ConnectionId.AppendRdn("Cluster", id));
        }

        /// <summary>
        /// Identifies a VCenter container type.
        /// </summary>
        internal enum VMContainerType { Parent, Datastore }
    }
}
