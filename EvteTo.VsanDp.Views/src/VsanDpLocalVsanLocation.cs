/*
 * Location subtype with no fields; only its type sets it apart.
 */
#pragma warning disable 1591

namespace EvteTo.VsanDp.Views {
    public class VsanDpLocalVsanLocation : EvteTo.VsanDp.Views.VsanDpLocation {
    }
}
