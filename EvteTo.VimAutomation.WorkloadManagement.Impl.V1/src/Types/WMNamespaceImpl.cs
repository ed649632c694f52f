/*
 * Holds a workload namespace's details in settable properties that callers fill after
 * construction. Only the uid is required up front, and it goes to the base object.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types
{
    internal class WMNamespaceImpl : WMBaseObjectInterop, WMNamespaceInterop
    {
        /// <inheritdoc />
        public string Id { get; set; }
        /// <inheritdoc />
        public string Name { get; set; }
        /// <inheritdoc />
        public string Description { get; set; }
        /// <inheritdoc />
        public WMNamespaceConfigStatus ConfigStatus { get; set; }
        /// <inheritdoc />
        public long UsedCpuMHz { get; set; }
        /// <inheritdoc />
        public long UsedMemoryMiB { get; set; }
        /// <inheritdoc />
        public long UsedStorageMiB { get; set; }
        /// <inheritdoc />
        public Cluster Cluster { get; set; }

        public WMNamespaceImpl(string uid)
            : base(uid)
        {
        }

        /// <summary>
        /// Returns Name, which stays null until a caller sets it.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    }
}
