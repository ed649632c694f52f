/*
 * Answer to a protection-service instance query. Each result names a Cg and lists series entries.
 * Each entry gives a location, the instance data found there and a TotalInstances count. Errors
 * reuse VsanDpClusterProtectionServiceCgError.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterProtectionServiceInstanceQuery : DynamicData {
      public VsanDpClusterProtectionServiceInstanceQueryResult[] Result {
         get;
         set;
      }

      public VsanDpClusterProtectionServiceCgError[] Error {
         get;
         set;
      }
   }

   public class VsanDpClusterProtectionServiceInstanceQueryResult : DynamicData {
      public string Cg {
         get;
         set;
      }

      public VsanDpClusterProtectionServiceInstanceQueryResultSeriesEntry[] Series {
         get;
         set;
      }
   }

   public class VsanDpClusterProtectionServiceInstanceQueryResultSeriesEntry : DynamicData {
      public VsanDpLocation Location {
         get;
         set;
      }

      public VsanDpGroupInstanceData[] Instance {
         get;
         set;
      }

      public int TotalInstances {
         get;
         set;
      }
   }

   #endregion
}
