/*
 * Holds one statistic sample whose value is text; every other field is handed to the base sample
 * class and the string is stored unchanged, null included.
 */
namespace EvteTo.VimAutomation.vROps.Impl.V1 {

   using System;
   using EvteTo.VimAutomation.vROps.Interop.V1;
   using VimAutomation.vROps.Types.V1;
   using UnderlyingType = EvteTo.VimAutomation.VROps.Views.Stat;

   internal class OMStatStringSampleImpl : OMStatSampleImpl, OMStatStringSampleInterop {

      public OMStatStringSampleImpl(
         OMResource resource,
         DateTime time,
         string key,
         OMStatRollupType? rollupType,
         OMStatIntervalType? intervalType,
         int? intervalCount,
         string value,
         UnderlyingType extensionData
      ) :base(resource, time, key, rollupType, intervalType, intervalCount, extensionData) {
         Value = value;
      }

      public string Value { get; private set; }
   }
}
