/*
 * Filter for series queries: owner, sort type and direction, name prefix, substring and suffix
 * tests, creation and decommission time ranges, and state.
 */
using System;
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterReplicaSeriesManagerSeriesFilterSpec : DynamicData {
      public string ClusterOwner {
         get;
         set;
      }

      public string QuerySortType {
         get;
         set;
      }

      /// <summary>
      /// Nullable members are assigned only when the source's matching "specified" flag is absent
      /// or true; Convert also sets any result property found under reversesortspecified.
      /// </summary>
      public bool? ReverseSort {
         get;
         set;
      }

      public string NameStartsWith {
         get;
         set;
      }

      public string NameContains {
         get;
         set;
      }

      public string NameEndsWith {
         get;
         set;
      }

      public DateTime? CreationTimeStart {
         get;
         set;
      }

      public DateTime? CreationTimeEnd {
         get;
         set;
      }

      public DateTime? DecommissionTimeStart {
         get;
         set;
      }

      public DateTime? DecommissionTimeEnd {
         get;
         set;
      }

      public string State {
         get;
         set;
      }
   }

   #endregion
}
