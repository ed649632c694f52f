/*
 * Request for committing test images: the spec holds an array of entries, each naming one image by
 * ImageKey.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterImageServiceCommitTestImagesOpSpec : DynamicData {
      public VsanDpClusterImageServiceCommitTestImagesOpSpecEntry[] Entry {
         get;
         set;
      }
   }

   public class VsanDpClusterImageServiceCommitTestImagesOpSpecEntry : DynamicData {
      public string ImageKey {
         get;
         set;
      }
   }
   #endregion
}
