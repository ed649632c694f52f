/*
 * Links a namespace to a storage policy with an optional limit in MiB. All three values are
 * settable and are filled in after construction.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Storage.Types.V1.Spbm;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types
{
    /// <summary>
    /// Workload management namespace storage policy implementation
    /// </summary>
    internal class WMNamespaceStoragePolicyImpl : WMBaseObjectInterop, WMNamespaceStoragePolicy
    {
        /// <inheritdoc />
        public WMNamespace Namespace { get; set; }
        /// <inheritdoc />
        public SpbmStoragePolicy StoragePolicy { get; set; }
        /// <inheritdoc />
        public long? LimitMiB { get; set; }

        /// <summary>
        /// Only the uid is required, and it is handed to the base object.
        /// </summary>
        public WMNamespaceStoragePolicyImpl(string uid)
            : base(uid)
        { }
    }
}
