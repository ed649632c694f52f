/*
 * Protection policy adding an interval in minutes; unset reads 0.
 */
#pragma warning disable 1591

namespace EvteTo.VsanDp.Views {
    public class VsanDpIntervalProtectionPolicyInfo : EvteTo.VsanDp.Views.VsanDpProtectionPolicyInfo {
        public int Minutes { get; set; }
    }
}
