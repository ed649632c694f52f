/*
 * Outcome types for the release-images operation: errors pair a key with a LocalizedMethodFault,
 * results pair a key with the ReleaseImageOp managed-object reference, and the entry type pairs an
 * image key with warnings.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterImageServiceReleaseImagesOp : DynamicData {
      public VsanDpClusterImageServiceReleaseImagesOpError[] Error {
         get;
         set;
      }

      public VsanDpClusterImageServiceReleaseImagesOpResult[] Result {
         get;
         set;
      }
   }

   public class VsanDpClusterImageServiceReleaseImagesOpError : DynamicData {
      public string Key {
         get;
         set;
      }

      public LocalizedMethodFault Fault {
         get;
         set;
      }
   }


   public class VsanDpClusterImageServiceReleaseImagesOpResult : DynamicData {
      public string Key {
         get;
         set;
      }

      public ManagedObjectReference ReleaseImageOp {
         get;
         set;
      }
   }

   /// <summary>
   /// Same shape as the result entries of the commit and delete operations.
   /// </summary>
   public class VsanDpClusterImageServiceReleaseImagesOpResultEntry : DynamicData {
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
