/*
 * Data for one group instance and its per-object snapshots. An instance carries its key, a
 * Previous string, InstanceStats, quiesce flag and type, snapshot time and lateness, source
 * cluster, allocated bytes and member snapshots. Each snapshot carries its key, URI, source
 * object, object class, allocated bytes and managed-snapshot count.
 */
using System;
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpGroupInstanceData : DynamicData {
      public string Key {
         get;
         set;
      }

      public string Previous {
         get;
         set;
      }

      public VsanDpGroupInstanceStats InstanceStats {
         get;
         set;
      }

      public bool QuiesceExpected {
         get;
         set;
      }

      public string QuiescedType {
         get;
         set;
      }

      /// <summary>
      /// A non-nullable DateTime from System, so Convert copies it as is, and an unset value reads
      /// DateTime.MinValue.
      /// </summary>
      public DateTime SnapshotTimestamp {
         get;
         set;
      }

      public int SnapshotLateness {
         get;
         set;
      }

      public VsanDpGroupInstanceDataObjectSnapshot[] Member {
         get;
         set;
      }

      public string SourceCluster {
         get;
         set;
      }

      public long AllocatedBytes {
         get;
         set;
      }
   }

   public class VsanDpGroupInstanceDataObjectSnapshot : DynamicData {
      public string Key {
         get;
         set;
      }

      public string SnapshotUri {
         get;
         set;
      }

      public string SourceObject {
         get;
         set;
      }

      public string ObjClass {
         get;
         set;
      }

      public long AllocatedBytes {
         get;
         set;
      }

      public int NumManagedSnapshots {
         get;
         set;
      }
   }

   #endregion
}
