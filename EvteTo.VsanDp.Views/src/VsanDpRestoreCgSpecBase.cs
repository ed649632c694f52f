/*
 * Base restore spec: the instance location to use and the entity spec for the image to create.
 */
#pragma warning disable 1591

namespace EvteTo.VsanDp.Views {
    public class VsanDpRestoreCgSpecBase : EvteTo.Vim.DynamicData {
        public EvteTo.VsanDp.Views.VsanDpInstanceLocation Location { get; set; }
        public EvteTo.VsanDp.Views.VsanDpImageCreateEntitySpec EntitySpec { get; set; }
    }
}
