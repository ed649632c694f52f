/*
 * Extends the VM restore spec base with placement references (cluster, datastore, folder, resource
 * pool, host), a ProfileId string and a FullClone flag.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDataProtectionRecoverySystemRestoreSpec : VsanDpRestoreVmSpecBase {
      public ManagedObjectReference Cluster {
         get;
         set;
      }

      public ManagedObjectReference Datastore {
         get;
         set;
      }

      /// <summary>
      /// A non-nullable bool, so an unset value reads false.
      /// </summary>
      public bool FullClone {
         get;
         set;
      }

      public ManagedObjectReference Folder {
         get;
         set;
      }

      public ManagedObjectReference ResourcePool {
         get;
         set;
      }

      public ManagedObjectReference Host {
         get;
         set;
      }

      public string ProfileId {
         get;
         set;
      }
   }

   #endregion
}
