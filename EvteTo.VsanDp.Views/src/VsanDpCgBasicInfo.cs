/*
 * Basic Cg description: key, display name, owner and member storage objects; Convert reads
 * ViewNamespace and ViewAssembly from this type.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpCgBasicInfo : DynamicData {
      public string Key {
         get;
         set;
      }

      public string DisplayName {
         get;
         set;
      }

      public string Owner {
         get;
         set;
      }

      public VsanDpStorageObjectInfo[] Member {
         get;
         set;
      }
   }

   #endregion
}
