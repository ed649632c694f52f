/*
 * Outcome types for the delete-images operation: errors pair a key with a LocalizedMethodFault,
 * results pair a key with the DeleteImageOp managed-object reference, and the entry type pairs an
 * image key with warnings.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterImageServiceDeleteImagesOp : DynamicData {
      public VsanDpClusterImageServiceDeleteImagesOpError[] Error {
         get;
         set;
      }

      public VsanDpClusterImageServiceDeleteImagesOpResult[] Result {
         get;
         set;
      }
   }


   public class VsanDpClusterImageServiceDeleteImagesOpError : DynamicData {
      public string Key {
         get;
         set;
      }

      public LocalizedMethodFault Fault {
         get;
         set;
      }
   }


   public class VsanDpClusterImageServiceDeleteImagesOpResult : DynamicData {
      public string Key {
         get;
         set;
      }

      public ManagedObjectReference DeleteImageOp {
         get;
         set;
      }
   }

   /// <summary>
   /// Same shape as the result entries of the commit and release operations.
   /// </summary>
   public class VsanDpClusterImageServiceDeleteImagesOpResultEntry : DynamicData {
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
