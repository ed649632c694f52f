/*
 * Empty base for locations; subtypes such as VsanDpLocalVsanLocation set the kind.
 */
#pragma warning disable 1591

namespace EvteTo.VsanDp.Views {
    public class VsanDpLocation : EvteTo.Vim.DynamicData {
    }
}
