/*
 * Pairs a key with the LocalizedMethodFault reported for it when committing test images.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterImageServiceCommitTestImagesOpError : DynamicData {
      public string Key {
         get;
         set;
      }

      public LocalizedMethodFault Fault {
         get;
         set;
      }
   }

   #endregion
}
