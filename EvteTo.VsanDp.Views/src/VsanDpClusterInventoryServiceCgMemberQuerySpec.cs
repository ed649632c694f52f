/*
 * Query spec for Cg membership: a cluster reference and a string array named Object.
 */
using System;
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterInventoryServiceCgMemberQuerySpec : DynamicData {
      public ManagedObjectReference Cluster {
         get;
         set;
      }

      public string[] Object {
         get;
         set;
      }
   }

   #endregion
}
