/*
 * Storage object details: key, object class and namespace path, all plain strings.
 */
#pragma warning disable 1591

namespace EvteTo.VsanDp.Views {
    public class VsanDpStorageObjectInfo : EvteTo.Vim.DynamicData {
        public string Key { get; set; }
        public string ObjClass { get; set; }
        public string NamespacePath { get; set; }
    }
}
