/*
 * Holds what a Dpd service instance exposes: its About information, instance UUID and
 * managed-object references for the session manager, inventory, protection and image services, the
 * property collector and Setting. Like the other view types, Convert.ToType pairs it with a
 * same-named type in another family.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class DpdServiceInstanceContent : DynamicData {
      public AboutInfo About {
         get;
         set;
      }

      public string InstanceUuid {
         get;
         set;
      }

      public ManagedObjectReference SessionManager {
         get;
         set;
      }

      public ManagedObjectReference InventoryService {
         get;
         set;
      }

      public ManagedObjectReference ProtectionService {
         get;
         set;
      }

      public ManagedObjectReference ImageService {
         get;
         set;
      }

      public ManagedObjectReference PropertyCollector {
         get;
         set;
      }

      public ManagedObjectReference Setting {
         get;
         set;
      }
   }

   #endregion
}
