/*
 * Names a group instance by series, location and group instance key; String equals string.
 */
using System;


#pragma warning disable 1591

namespace EvteTo.VsanDp.Views {
    public class VsanDpInstanceLocation : EvteTo.Vim.DynamicData {
        public string Series { get; set; }
        public EvteTo.VsanDp.Views.VsanDpLocation Location { get; set; }
        public String GroupInstanceKey { get; set; }
    }
}
