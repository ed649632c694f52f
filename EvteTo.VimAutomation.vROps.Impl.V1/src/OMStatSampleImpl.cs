/*
 * Abstract base for statistic samples that stores the fields common to every sample kind, all set
 * once in the protected constructor; subclasses add only a typed Value.
 */
namespace EvteTo.VimAutomation.vROps.Impl.V1 {

   using System;
   using EvteTo.VimAutomation.vROps.Interop.V1;
   using VimAutomation.vROps.Types.V1;
   using UnderlyingType = EvteTo.VimAutomation.VROps.Views.Stat;

   internal abstract class OMStatSampleImpl : OMStatSampleInterop {

      protected OMStatSampleImpl(OMResource resource, DateTime time, string key, OMStatRollupType? rollupType, OMStatIntervalType? intervalType, int? intervalCount, UnderlyingType extensionData ) {
         Resource = resource;
         Time = time;
         Key = key;
         RollupType = rollupType;
         IntervalType = intervalType;
         IntervalCount = intervalCount;
         ExtensionData = extensionData;
      }

      public OMResource Resource { get; private set; }
      public DateTime Time { get; private set; }
      public string Key { get; private set; }
      /// <summary>
      /// Rollup type, interval type and interval count are nullable, so a sample may carry none of
      /// them.
      /// </summary>
      public OMStatRollupType? RollupType { get; private set; }
      public OMStatIntervalType? IntervalType { get; private set; }
      public int? IntervalCount { get; private set; }
      public object ExtensionData { get; private set; }
   }
}
