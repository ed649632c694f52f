/*
 * Read-only resource pool settings: the parent as id and object, then CPU and memory shares,
 * reservations, expandability and limits.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// Represents a Resource Pool.
    /// </summary>
    public interface ResourcePool : VIContainer
    {

        string ParentId { get; }
        InventoryItem Parent { get; }
        SharesLevel CpuSharesLevel { get; }
        int NumCpuShares { get; }
        long CpuReservationMHz { get; }
        bool CpuExpandableReservation { get; }
        long CpuLimitMHz { get; }
        SharesLevel MemSharesLevel { get; }
        int NumMemShares { get; }
        /// <summary>
        /// Memory reservation and limit are decimals given in both MB and GB, whereas the CPU
        /// values are long MHz.
        /// </summary>
        decimal MemReservationMB { get; }
        decimal MemReservationGB { get; }
        bool MemExpandableReservation { get; }
        decimal MemLimitMB { get; }
        decimal MemLimitGB { get; }
    }
}
