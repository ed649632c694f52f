/*
 * Base instance query scoped to a cluster reference, plus an empty base for query entries.
 */
#pragma warning disable 1591

namespace EvteTo.VsanDp.Views {
    public class VsanDpInstanceQuerySpecBase : EvteTo.Vim.DynamicData {
        public EvteTo.Vim.ManagedObjectReference Cluster { get; set; }
    }

    public class VsanDpInstanceQuerySpecBaseEntryBase : EvteTo.Vim.DynamicData {
    }
}
