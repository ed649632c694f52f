/*
 * Request for deleting images: just an array of image key strings.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterImageServiceDeleteImagesOpSpec : DynamicData {
      public string[] ImageKey {
         get;
         set;
      }
   }
   #endregion
}
