/*
 * Retention policy that adds an instance count; unset reads 0.
 */
#pragma warning disable 1591

namespace EvteTo.VsanDp.Views {
    public class VsanDpLimitedInstanceRetentionPolicyInfo : EvteTo.VsanDp.Views.VsanDpRetentionPolicyInfo {
        public int NumInstances { get; set; }
    }
}
