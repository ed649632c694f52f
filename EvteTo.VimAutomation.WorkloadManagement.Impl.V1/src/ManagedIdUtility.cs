using System;
using EvteTo.VimAutomation.WorkloadManagement.Impl.Resources;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1
{
   internal class ManagedIdUtility
   {
      public const string ClusterType = "ClusterComputeResource";
      public const string Network = "Network";

      /// <summary>
      /// Strips the "&lt;managedType&gt;-" prefix, e.g. "ClusterComputeResource-domain-c8" gives
      /// "domain-c8"; any other prefix is rejected.
      /// </summary>
      public static string ToVApiId(string managedType, string powerCliId)
      {
         if (managedType == null) throw new ArgumentNullException(nameof(managedType));
         if (powerCliId == null) throw new ArgumentNullException(nameof(powerCliId));

         var prefix = managedType + "-";
         if (!powerCliId.StartsWith(prefix))
         {
            throw new ArgumentOutOfRangeException(nameof(powerCliId), string.Format(Strings.WM_ManagedIdUtility_ToVApiId, powerCliId));
         }

         return powerCliId.Remove(0, prefix.Length);
      }

      /// <summary>
      /// Converts a PowerCLI managed id to a vAPI managed id. The mangaged type is assumed to be everything up to 
      /// the first '-' character.
      /// </summary>
      /// <param name="powerCliId">The PowerCLI managed id that should be converted.</param>
      /// <returns>Resulted vAPI managed id.</returns>
      public static string ToVApiId(string powerCliId)
      {
         if (powerCliId == null) throw new ArgumentNullException(nameof(powerCliId));

         var indexOfHyphen = powerCliId.IndexOf('-');
         if (indexOfHyphen < 0)
         {
            throw new ArgumentOutOfRangeException(nameof(powerCliId),
                                                  $"Id '{powerCliId}' is not a PowerCLI Id.");
         }

         // Only the first '-' is cut, so hyphens inside the vAPI id are kept.
         return powerCliId.Substring(indexOfHyphen + 1);
      }

      /// <summary>
      /// Inverse of ToVApiId with an explicit type; the vAPI id is not checked.
      /// </summary>
      public static string ToPowerCliId(string managedType, string vapiId)
      {
         if (managedType == null) throw new ArgumentNullException(nameof(managedType));
         if (vapiId == null) throw new ArgumentNullException(nameof(vapiId));

         return managedType + "-" + vapiId;
      }
   }
}
