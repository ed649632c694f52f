/*
 * Read-only virtual machine contract: power state, guest, CPU and memory sizing, placement by
 * host, vApp, folder and resource pool, HA, DRS and swapfile overrides, hardware version, disk
 * usage, creation date, and optional hot-add and encryption settings.
 */
using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// Represents a Virtual Machine.
    /// </summary>
    public interface VirtualMachine : InventoryItem, DatastoreUser, DatastoreRelatedObjectBase
    {
        PowerState PowerState { get; }
        string Notes { get; }
        VMGuest Guest { get; }
        int NumCpu { get; }
        int CoresPerSocket { get; }
        /// <summary>
        /// Memory is given as decimals in both MB and GB, while the CPU count and cores per socket
        /// are ints.
        /// </summary>
        decimal MemoryMB { get; }
        decimal MemoryGB { get; }
        /// <summary>
        /// Host, folder and resource pool each come as an id string and an object, while VApp has
        /// only the object form.
        /// </summary>
        string VMHostId { get; }
        VMHost VMHost { get; }
        VApp VApp { get; }
        string FolderId { get; }
        Folder Folder { get; }
        string ResourcePoolId { get; }
        ResourcePool ResourcePool { get; }
        /// <summary>
        /// These cluster-related overrides are nullable, so any of them may be absent for a VM.
        /// </summary>
        HARestartPriority? HARestartPriority { get; }
        HAIsolationResponse? HAIsolationResponse { get; }
        DrsAutomationLevel? DrsAutomationLevel { get; }
        VMSwapfilePolicy? VMSwapfilePolicy { get; }
        VMResourceConfiguration VMResourceConfiguration { get; }
        VMVersion Version { get; }
        string HardwareVersion { get; }
        string PersistentId { get; }
        string GuestId { get; }
        decimal UsedSpaceGB { get; }
        decimal ProvisionedSpaceGB { get; }
        DateTime? CreateDate { get; }
        /// <summary>
        /// From here on every setting is nullable except BootDelayMillisecond.
        /// </summary>
        bool? SEVEnabled { get; }
        long BootDelayMillisecond { get; }
        VMMigrationEncryptionMode? MigrationEncryption { get; }
        bool? MemoryHotAddEnabled { get; }
        long? MemoryHotAddIncrement { get; }
        long? MemoryHotAddLimit { get; }
        bool? CpuHotAddEnabled { get; }
        bool? CpuHotRemoveEnabled { get; }
    }
}
