/*
 * Integrity check spec naming a CgId, a PeType string and an array of object identifiers.
 */
#pragma warning disable 1591

namespace EvteTo.VsanDp.Views {
    public class VsanDpRpcRpcManagerIntegrityCheckOpSpec : EvteTo.Vim.DynamicData {
        public string CgId { get; set; }
        public string PeType { get; set; }
        public string[] Object { get; set; }
    }
}
