using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// Describes a single vApp in EvteTo Virtual Infrastructure that contains all
    /// the inventory objects necessary for a collection of virtual machines.
    /// </summary>
    public interface VApp : VIContainer
    {
        /// <summary>
        /// Unlike ResourcePool, memory MB values here are long while GB values are decimal.
        /// </summary>
        string ParentId { get; }
        InventoryItem Parent { get; }
        VAppStatus Status { get; }
        int NumCpuShares { get; }
        long CpuReservationMhz { get; }
        bool CpuExpandableReservation { get; }
        long CpuLimitMhz { get; }
        SharesLevel CpuSharesLevel { get; }
        int NumMemShares { get; }
        long MemReservationMB { get; }
        decimal MemReservationGB { get; }
        bool MemExpandableReservation { get; }
        long MemLimitMB { get; }
        decimal MemLimitGB { get; }
        SharesLevel MemSharesLevel { get; }
    }
}
