/*
 * Summary of a series: key, display name, state, instance count, a last-instance timestamp held as
 * a string rather than a DateTime, a retention policy, and the owning cluster's id and name.
 * NumInstances reads 0 when unset.
 */
using System.ComponentModel;

#pragma warning disable 1591

namespace EvteTo.VsanDp.Views {
    public class VsanDpSeriesInfo : EvteTo.Vim.DynamicData {
        public string Key { get; set; }
        public string DisplayName { get; set; }
        public string State { get; set; }
        public int NumInstances { get; set; }
        public string LastInstanceTimestamp { get; set; }
        public EvteTo.VsanDp.Views.VsanDpRetentionPolicyInfo RetentionPolicy { get; set; }
        public string ClusterOwner { get; set; }
        public string ClusterOwnerName { get; set; }
    }
}
