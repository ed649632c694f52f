namespace EvteTo.VimAutomation.vROps.Types.V1
{
   using System;

   /// <summary>
   /// A statistic key of a resource kind.
   /// </summary>
   public interface OMStatKey : OMObjectCore
   {
      object ExtensionData { get; }

      string Name { get; }

      string Unit { get; }

      string Description { get; }

      string ResourceKind { get; }

      string AdapterKind { get; }
   }

   /// <summary>
   /// One value of a statistic of a resource at a point in time.
   /// </summary>
   public interface OMStatSample
   {
      OMResource Resource { get; }

      DateTime Time { get; }

      string Key { get; }

      OMStatRollupType? RollupType { get; }

      OMStatIntervalType? IntervalType { get; }

      int? IntervalCount { get; }

      object ExtensionData { get; }
   }

   public enum OMStatIntervalType
   {
      SECONDS,
      MINUTES,
      HOURS,
      DAYS,
      WEEKS,
      MONTHS,
      YEARS
   }

   public enum OMStatRollupType
   {
      SUM,
      AVG,
      MIN,
      MAX,
      NONE,
      LATEST,
      COUNT
   }
}
