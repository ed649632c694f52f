/*
 * Pairs a quiesced snapshot with a fault; both are plain properties, so either may be null.
 */
#pragma warning disable 1591

namespace EvteTo.VsanDp.Views {
    public class VsanDpQsmQuiescedSnapshotManagerQuiescedSnapshotResult : EvteTo.Vim.DynamicData {
        public EvteTo.VsanDp.Views.VsanDpQsmQuiescedSnapshotManagerQuiescedSnapshot Snapshot { get; set; }
        public EvteTo.Vim.LocalizedMethodFault Error { get; set; }
    }
}
