using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1.Vsan;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// Represents a Cluster.
    /// </summary>
    public partial interface Cluster : VIContainer, DatastoreRelatedObjectBase
    {
        /// <summary>
        /// Parent is given both as an id and as a folder object.
        /// </summary>
        string ParentId { get; }

        Folder ParentFolder { get; }

        bool HAEnabled { get; }

        bool HAAdmissionControlEnabled { get; }

        int HAFailoverLevel { get; }

        /// <summary>
        /// The nullable HA and swap file settings are null when the cluster does not report them.
        /// </summary>
        HARestartPriority? HARestartPriority { get; }

        HAIsolationResponse? HAIsolationResponse { get; }

        VMSwapfilePolicy? VMSwapfilePolicy { get; }

        bool DrsEnabled { get; }

        /// <summary>
        /// Callers get a compiler warning directing them to DrsAutomationLevel.
        /// </summary>
        [Obsolete("Use 'DrsAutomationLevel' instead.")]
        DrsMode DrsMode { get; }

        DrsAutomationLevel DrsAutomationLevel { get; }

        /// <summary>
        /// The HA slot figures are null when slot data is not available. Used plus available slots
        /// relate to the total; for example 10 total with 4 used leaves 6 available.
        /// </summary>
        int? HATotalSlots { get; }

        int? HAUsedSlots { get; }

        int? HAAvailableSlots { get; }

        int? HASlotCpuMHz { get; }

        int? HASlotMemoryMb { get; }

        /// <summary>
        /// Same slot memory as HASlotMemoryMb, given in GB as a decimal; for example 2048 MB is 2
        /// GB.
        /// </summary>
        decimal? HASlotMemoryGB { get; }

        int? HASlotNumVCpus { get; }

        /// <summary>
        /// Gets the VSAN enabled status of the cluster.
        /// </summary>
        bool? VsanEnabled { get; }

        /// <summary>
        /// Gets the VSAN disk claim mode of the cluster.
        /// </summary>
        VsanDiskClaimMode? VsanDiskClaimMode { get; }

        /// <summary>
        /// Null or empty when no EVC mode is set.
        /// </summary>
        string EVCMode { get; }

        /// <summary>
        /// Null when the crypto mode is unknown.
        /// </summary>
        CryptoMode? CryptoMode { get; }

        bool CollectiveHostManagementEnabled { get; }

        /// <summary>
        /// Gets the base image of the cluster if it is vSphere Lifecycle Manager
        /// enabled.
        /// </summary>
        BaseImage BaseImage { get; }

        /// <summary>
        /// Gets the vendor add-on of the cluster if it is vSphere Lifecycle
        /// Manager enabled.
        /// </summary>
        AddOn VendorAddOn { get; }

        /// <summary>
        /// Gets the URLs of the depot overrides configured on the cluster.
        /// </summary>
        Uri[] DepotOverrides { get; }
    }
}
