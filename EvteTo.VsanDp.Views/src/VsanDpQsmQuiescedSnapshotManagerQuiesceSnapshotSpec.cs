/*
 * Quiesce request spec that carries a CgId and a tag for the snapshot.
 */
#pragma warning disable 1591

namespace EvteTo.VsanDp.Views {
    public class VsanDpQsmQuiescedSnapshotManagerQuiesceSnapshotSpec : EvteTo.Vim.DynamicData {
        public string CgId { get; set; }
        public string SnapshotTag { get; set; }
    }
}
