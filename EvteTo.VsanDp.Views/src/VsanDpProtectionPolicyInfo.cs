/*
 * Base protection policy: an enabled flag, a quiesce type and a quiescing frequency that is null
 * when unset.
 */
#pragma warning disable 1591

namespace EvteTo.VsanDp.Views {
    public class VsanDpProtectionPolicyInfo : EvteTo.Vim.DynamicData {
        public bool Enabled { get; set; }
        public string QuiescedType { get; set; }
        public System.Nullable<int> QuiescingFrequency { get; set; }
    }
}
