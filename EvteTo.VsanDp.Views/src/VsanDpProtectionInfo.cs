/*
 * Protection status of an object: a state string, the current error, which may be null, the
 * protection and retention policies, and the series its instances belong to.
 */
#pragma warning disable 1591

namespace EvteTo.VsanDp.Views {
    public class VsanDpProtectionInfo : EvteTo.Vim.DynamicData {
        public string State { get; set; }
        public EvteTo.Vim.LocalizedMethodFault CurrentError { get; set; }
        public EvteTo.VsanDp.Views.VsanDpProtectionPolicyInfo ProtectionPolicy { get; set; }
        public EvteTo.VsanDp.Views.VsanDpRetentionPolicyInfo RetentionPolicy { get; set; }
        public EvteTo.VsanDp.Views.VsanDpSeriesInfo Series { get; set; }
    }
}
