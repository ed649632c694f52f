/*
 * Outcome types for the create-images operation. The top-level object keeps per-instance errors
 * apart from results. Each error gives the instance location, warnings and a single Error fault.
 * Each result gives a key, the instance location and the CreateImageOp managed-object reference.
 * The entry type pairs image info with warnings.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterImageServiceCreateImagesOp : DynamicData {
      public VsanDpClusterImageServiceCreateImagesOpError[] Error {
         get;
         set;
      }

      public VsanDpClusterImageServiceCreateImagesOpResult[] Result {
         get;
         set;
      }
   }

   public class VsanDpClusterImageServiceCreateImagesOpError : DynamicData {
      public VsanDpInstanceLocation Instance {
         get;
         set;
      }

      public LocalizedMethodFault[] Warning {
         get;
         set;
      }

      public LocalizedMethodFault Error {
         get;
         set;
      }
   }


   public class VsanDpClusterImageServiceCreateImagesOpResult : DynamicData {
      public string Key {
         get;
         set;
      }

      public VsanDpInstanceLocation Instance {
         get;
         set;
      }

      public ManagedObjectReference CreateImageOp {
         get;
         set;
      }
   }

   public class VsanDpClusterImageServiceCreateImagesOpResultEntry : DynamicData {
      public VsanDpImageInfo Info {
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
