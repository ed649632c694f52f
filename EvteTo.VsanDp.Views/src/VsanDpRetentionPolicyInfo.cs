/*
 * Empty base for retention policies; VsanDpLimitedInstanceRetentionPolicyInfo is one subtype.
 */
#pragma warning disable 1591

namespace EvteTo.VsanDp.Views {
    public class VsanDpRetentionPolicyInfo : EvteTo.Vim.DynamicData {
    }
}
