/*
 * Local protection info that adds its group instances, an array that may be null.
 */
#pragma warning disable 1591

namespace EvteTo.VsanDp.Views {
    public class VsanDpLocalProtectionInfo : EvteTo.VsanDp.Views.VsanDpProtectionInfo {
        public EvteTo.VsanDp.Views.VsanDpGroupInstanceData[] Instance { get; set; }
    }
}
