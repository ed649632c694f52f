/*
 * A quiesced snapshot's id, creation time and quiesce type; CreateTime is not nullable, so unset
 * reads DateTime.MinValue.
 */
using System;

#pragma warning disable 1591

namespace EvteTo.VsanDp.Views {
    public class VsanDpQsmQuiescedSnapshotManagerQuiescedSnapshot : EvteTo.Vim.DynamicData {
        public string SnapshotId { get; set; }
        public System.DateTime CreateTime { get; set; }
        public string QuiesceType { get; set; }
    }
}
