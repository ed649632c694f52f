/*
 * Adds a VM name, a power-on flag that defaults to false and a default network reference to the
 * restore spec.
 */
#pragma warning disable 1591

namespace EvteTo.VsanDp.Views {
    public class VsanDpRestoreVmSpecBase : EvteTo.VsanDp.Views.VsanDpRestoreCgSpecBase {
        public string Name { get; set; }
        public bool PowerOn { get; set; }
        public EvteTo.Vim.ManagedObjectReference DefaultNetwork { get; set; }
    }
}
