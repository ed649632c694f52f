/*
 * An empty base spec for image creation, plus a single-VM subtype whose RemoveVcInstanceUuid flag
 * may stay null.
 */
#pragma warning disable 1591

namespace EvteTo.VsanDp.Views {
    public class VsanDpImageCreateEntitySpec : EvteTo.Vim.DynamicData {
    }

    public class VsanDpImageCreateSingleVMEntitySpec : EvteTo.VsanDp.Views.VsanDpImageCreateEntitySpec {
        public System.Nullable<bool> RemoveVcInstanceUuid { get; set; }
    }
}
