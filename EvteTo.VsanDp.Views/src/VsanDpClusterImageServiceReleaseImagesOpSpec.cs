/*
 * Request for releasing images: the spec holds an array of entries, each naming one image by
 * ImageKey.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterImageServiceReleaseImagesOpSpec : DynamicData {
      public VsanDpClusterImageServiceReleaseImagesOpSpecEntry[] Entry {
         get;
         set;
      }
   }

   public class VsanDpClusterImageServiceReleaseImagesOpSpecEntry : DynamicData {
      public string ImageKey {
         get;
         set;
      }
   }
   #endregion
}
