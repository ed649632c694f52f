/*
 * Describes an image: its key, its recovered objects, the instance it came from and how it was
 * made. Each recovered object pairs a protected object with its storage details, which may be
 * null.
 */
#pragma warning disable 1591

namespace EvteTo.VsanDp.Views {
    public class VsanDpImageInfo : EvteTo.Vim.DynamicData {
        public string Key { get; set; }
        public EvteTo.VsanDp.Views.VsanDpImageInfoRecoveredObject[] Object { get; set; }
        public string InitiatorId { get; set; }
        public EvteTo.VsanDp.Views.VsanDpInstanceLocation CreatedFrom { get; set; }
        public string Name { get; set; }
        public string CreationType { get; set; }
        /// <summary>
        /// Quiesced is a string, unlike ExistingImage, a bool that reads false when unset.
        /// </summary>
        public string Quiesced { get; set; }
        public string QuiescedSnapshotName { get; set; }
        public bool ExistingImage { get; set; }
    }

    public class VsanDpImageInfoRecoveredObject : EvteTo.Vim.DynamicData {
        public string Key { get; set; }
        public string ProtectedObject { get; set; }
        public EvteTo.VsanDp.Views.VsanDpStorageObjectInfo Info { get; set; }
    }
}
