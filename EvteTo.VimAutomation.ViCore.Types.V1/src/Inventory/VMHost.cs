using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// Represents a Host.
    /// </summary>
    public interface VMHost : VIContainer, DatastoreUser, DatastoreRelatedObjectBase
    {
        /// <summary>
        /// Parent is given both as an id and through the Parent object below.
        /// </summary>
        string ParentId { get; }
        VMHostState State { get; }
        VMHostPowerState PowerState { get; }
        string VMSwapfileDatastoreId { get; }
        VMSwapfilePolicy? VMSwapfilePolicy { get; }
        VMHostTimeZone TimeZone { get; }
        string Version { get; }
        string Build { get; }

        /// <summary>
        /// The new keyword hides the inherited Parent member, so calls through a base interface
        /// reach the other member.
        /// </summary>
        new InventoryItem Parent { get; }
        Datastore VMSwapfileDatastore { get; }
        VMHostStorageInfo StorageInfo { get; }
        VMHostNetworkInfo NetworkInfo { get; }
        VMHostDiagnosticPartition DiagnosticPartition { get; }
        VMHostFirewallDefaultPolicy FirewallDefaultPolicy { get; }
        bool IsStandalone { get; }
        /// <summary>
        /// Has the same type as State; both are typed as VMHostState.
        /// </summary>
        VMHostState ConnectionState { get; }
        string Manufacturer { get; }
        string Model { get; }
        int NumCpu { get; }
        int CpuTotalMhz { get; }
        int CpuUsageMhz { get; }
        string LicenseKey { get; }
        /// <summary>
        /// MB and GB memory figures are decimals; for example 65536 MB is 64 GB.
        /// </summary>
        decimal MemoryTotalMB { get; }
        decimal MemoryTotalGB { get; }
        decimal MemoryUsageMB { get; }
        decimal MemoryUsageGB { get; }
        string ProcessorType { get; }
        bool HyperthreadingActive { get; }
        string MaxEVCMode { get; }

        /// <summary>
        /// Gets the host's crypto state.
        /// </summary>
        /// <remarks>
        /// null indicates that this host's crypto state is unknown.
        /// Note: Currently, this is only supported for VMHost objects
        /// obtained via Get-VMHost which actually call APIs on the server
        /// to get the host's crypto state. VMHost objects created with a simple
        /// ctor or with constructor which takes ExtensionData will have this
        /// property set to null.
        /// </remarks>
        HostCryptoState? CryptoState { get; }
    }
}
