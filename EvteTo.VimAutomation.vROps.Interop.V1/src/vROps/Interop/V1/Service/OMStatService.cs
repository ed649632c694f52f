namespace EvteTo.VimAutomation.vROps.Interop.V1.Service
{
   using System;
   using System.Collections.Generic;

   using EvteTo.VimAutomation.vROps.Types.V1;
   /// <summary>
   /// The midlevel service which serves the OMStat management operations to the client.
   /// </summary>
   public interface OMStatService
   {
      /// <summary>
      /// Gets the OMStat instances for the specified key and interval, related to the given OMResource.
      /// </summary>
      /// <param name="resource">The OMResource.</param>
      /// <param name="key">The key to use for the filtering.</param>
      /// <param name="from">The start date.</param>
      /// <param name="to">The end date.</param>
      /// <param name="intervalType">The desired interval type.</param>
      /// <param name="intervalCount">The desired interval count.</param>
      /// <param name="rollupType">Statistic rollup type.</param>
      /// <returns>Collection of OMStat instances.</returns>
      IEnumerable<OMStatSample> GetOMStat(
         OMResource resource,
         OMStatKey[] key,
         DateTime? from, DateTime? to,
         OMStatIntervalType? intervalType,
         int? intervalCount, OMStatRollupType? rollupType);

      /// <summary>
      /// Gets the stat keys by the specified adapter, resource and name.
      /// </summary>
      /// <param name="adapterKind">Adapter kind.</param>
      /// <param name="resourceKind">Resource kind.</param>
      /// <param name="name">Stat name.</param>
      /// <returns>Enumerator of the OMStatKeys.</returns>
      IEnumerable<OMStatKeyInterop> GetOMStatKey(string[] adapterKind,
         string[] resourceKind, string[] name);

      /// <summary>
      /// Gets the stat keys by the specified adapter, resource and name.
      /// </summary>
      /// <param name="resource">The OMresource.</param>
      /// <param name="name">Stat name.</param>
      /// <returns>Enumerator of the OMStatKeys.</returns>
      IEnumerable<OMStatKeyInterop> GetOMStatKey(OMResource resource, string[] name);

   }
}
