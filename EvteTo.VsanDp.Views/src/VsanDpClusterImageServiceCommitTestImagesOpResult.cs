/*
 * Result types for committing test images: a keyed result, and an entry carrying an image key with
 * its warnings as LocalizedMethodFault values.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterImageServiceCommitTestImagesOpResult : DynamicData {
      public string Key {
         get;
         set;
      }
   }

   public class VsanDpClusterImageServiceCommitTestImagesOpResultEntry : DynamicData {
      public string ImageKey {
         get;
         set;
      }

      public LocalizedMethodFault[] Warning {
         get;
         set;
      }
   }
   #endregion
}
