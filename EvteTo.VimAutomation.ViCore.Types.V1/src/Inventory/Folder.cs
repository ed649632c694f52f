using System;
using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// Represents a Folder.
    /// </summary>
    public interface Folder : FolderContainer, DatastoreRelatedObjectBase
    {
        /// <summary>
        /// Parent is an InventoryItem, not only a Folder, so it can be a datacenter.
        /// </summary>
        string ParentId { get; }
        InventoryItem Parent { get; }

        /// <summary>
        /// The IsChildType flags are obsolete; FolderType now covers them. Use Type instead.
        /// </summary>
        [Obsolete("Use Type instead.")]
        bool IsChildTypeVm { get; }

        [Obsolete("Use Type instead.")]
        bool IsChildTypeComputeResource { get; }

        [Obsolete("Use Type instead.")]
        bool IsChildTypeDatacenter { get; }

        [Obsolete("Use Type instead.")]
        bool IsChildTypeDatastore { get; }

        /// <summary>
        /// Flags value. Every member includes bit 1, so test with a full mask, as in (Type &amp;
        /// HostAndCluster) == HostAndCluster. VM is 7, HostAndCluster 9, Datastore 33, Network 65
        /// and Datacenter 17.
        /// </summary>
        FolderType Type { get; }
    }

    /// <summary>
    /// Describes a combination of child objects that can be placed in a folder.
    /// </summary>
    [Flags]
    public enum FolderType
    {
        /// <summary>
        /// The folder can contain virtual machines, templates, resource pools and
        /// virtual appliances.
        /// </summary>
        VM = 1 | 2 | 4,

        /// <summary>
        /// The folder can contain hosts, clusters, resource pools and virtual
        /// appliances.
        /// </summary>
        HostAndCluster = 1 | 8,

        /// <summary>
        /// The folder can contain datastores.
        /// </summary>
        Datastore = 1 | 32,

        /// <summary>
        /// The folder can contain networks.
        /// </summary>
        Network = 1 | 64,

        /// <summary>
        /// The folder can contain datacenters.
        /// </summary>
        Datacenter = 1 | 16,
    }
}
