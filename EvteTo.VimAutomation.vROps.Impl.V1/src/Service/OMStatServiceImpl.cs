using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;

using InteropTypes = EvteTo.VimAutomation.vROps.Interop.V1;
using VCTypes = EvteTo.VimAutomation.vROps.Types.V1;
using ImplUtil = EvteTo.VimAutomation.vROps.Impl.V1.Util.CommonUtil;
using PsUtil = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;

using EvteTo.VimAutomation.vROps.Impl.V1.Util;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Service
{
   /// <summary>
   /// Reads metric samples and metric keys for monitored resources; every server call goes through
   /// the client's connection, and failures are rethrown through the client's error service.
   /// </summary>
   internal class OMStatServiceImpl : EvteTo.VimAutomation.vROps.Interop.V1.Service.OMStatService
   {
      private readonly OMClientImpl _client;
      internal OMStatServiceImpl(OMClientImpl client)
      {
         _client = client;
      }

      internal EvteTo.VimAutomation.VROps.Views.ServerApi ServerApi
      {
         get
         {
            return _client.ConnectionService.ViewClient.ServerApi;
         }
      }

      /// <summary>
      /// This class is responsible for creating collection of VCTypes.OMStatSample
      /// </summary>
      private class ResourceStatsFactory
      {
         private readonly VCTypes.OMResource _resource;
         internal ResourceStatsFactory(VCTypes.OMResource resource)
         {
            _resource = resource;
         }

         /// <summary>
         /// Create collection of VCTypes.OMStatSample
         /// </summary>
         /// <param name="stats">Value resource stat server object</param>
         /// <returns></returns>
         public IEnumerable<VCTypes.OMStatSample> CreateStats(EvteTo.VimAutomation.VROps.Views.Stat[] stats)
         {
            if (stats != null)
            {
               foreach (EvteTo.VimAutomation.VROps.Views.Stat stat in stats)
               {
                  foreach (VCTypes.OMStatSample resourceStat in CreateStats(stat))
                     yield return resourceStat;
               }
            }

            yield break;
         }

         /// <summary>
         /// Create collection of VCTypes.OMStatSample
         /// </summary>
         /// <param name="stat">Value resource stat server object</param>
         /// <returns></returns>
         public IEnumerable<VCTypes.OMStatSample> CreateStats(EvteTo.VimAutomation.VROps.Views.Stat stat)
         {
            // Check the input
            if (stat == null)
               throw new ArgumentNullException("stat");

            // Every sample needs a timestamp at the same index, so Timestamps must hold at least
            // as many space-separated numbers as Data or Values, or times[i] throws.
            DateTime?[] times = Array.ConvertAll<string, DateTime?>(stat.Timestamps.Split(new char[] { ' ' }),
               time => ImplUtil.ApiTimeToLocalDateTime(long.Parse(time), true));

            if (!string.IsNullOrEmpty(stat.Data))
            {
               // Parsing uses the invariant culture, so "1.5" reads the same whatever the session
               // culture is.
               double[] values = Array.ConvertAll<string, double>(stat.Data.Split(new char[] { ' ' }),
                  value => double.Parse(value, CultureInfo.InvariantCulture));
               for (int i = 0; i < values.Length; ++i)
               {
                  // Rollup and interval are the same for every value in one Stat, so each sample
                  // of a Stat carries the same three settings.
                  VCTypes.OMStatRollupType? rollupType = stat.RollUpType != null
                     ? stat.RollUpType.ConvertEnumNameBased<VCTypes.OMStatRollupType>()
                     : (VCTypes.OMStatRollupType?)null;
                  VCTypes.OMStatIntervalType? intervalType = stat.IntervalUnit.IntervalType != null
                     ? stat.IntervalUnit.IntervalType.ConvertEnumNameBased<VCTypes.OMStatIntervalType>()
                     : (VCTypes.OMStatIntervalType?)null;

                  yield return new OMStatFloatSampleImpl(_resource,
                     times[i].Value,
                     stat.StatKey.Key,
                     rollupType,
                     intervalType,
                     intervalType.HasValue ? stat.IntervalUnit.Quantifier : (int?)null,
                     values[i],
                     stat);
               }
            }
            else if (!string.IsNullOrEmpty(stat.Values))
            {
               string[] values = stat.Values.Split(new char[] { ' ' });
               for (int i = 0; i < values.Length; ++i)
               {
                  VCTypes.OMStatRollupType? rollupType = stat.RollUpType != null
                     ? stat.RollUpType.ConvertEnumNameBased<VCTypes.OMStatRollupType>()
                     : (VCTypes.OMStatRollupType?)null;
                  VCTypes.OMStatIntervalType? intervalType = stat.IntervalUnit.IntervalType != null
                     ? stat.IntervalUnit.IntervalType.ConvertEnumNameBased<VCTypes.OMStatIntervalType>()
                     : (VCTypes.OMStatIntervalType?)null;

                  yield return new OMStatStringSampleImpl(_resource,
                     times[i].Value,
                     stat.StatKey.Key,
                     rollupType,
                     intervalType,
                     intervalType.HasValue ? stat.IntervalUnit.Quantifier : (int?)null,
                     values[i],
                     stat);
               }
            }
            else
               throw new VCTypes.OMException(
                  // propertyName = 'ErrorId'
                  "ResourceStatsFactory.CreateStats.UnknownStatReceived",
                  EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ProviderError,
                  // propertyName = 'Message'
                  "Unknown statistic data received.",
                  EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.UnexpectedError,
                  stat,
                  // Inner Exception
                  null,
                  null, null, null);
         }
      }

      /// <summary>
      /// Upper bound handed to GetStringsInBatches for each batch of key names sent in one request.
      /// </summary>
      private const int StatsBatchSizeLimit = 32 * 1024;

      /// <summary>
      /// Retrieve the stats for a specific resource
      /// </summary>
      /// <param name="resourceId">The specific resource ID</param>
      /// <param name="keys">The stat-keys</param>
      /// <param name="from">The start time</param>
      /// <param name="to">The end time</param>
      /// <param name="intervalType">The interval type: minutes/hours/days</param>
      /// <param name="intervalCount">Number of intervals time</param>
      /// <param name="rollupType">How the results are calculated</param>
      /// <returns>Collection of Stat objects</returns>
      private IEnumerable<EvteTo.VimAutomation.VROps.Views.Stat> GetResourceStatsFromServer(string resourceId, VCTypes.OMStatKey[] keys, DateTime? from, DateTime? to, VCTypes.OMStatIntervalType? intervalType, int? intervalCount, VCTypes.OMStatRollupType? rollupType)
      {
         string[] keysBatch = null;
         IEnumerator<string[]> keysEnumerator = null;
         // With no keys, keysBatch stays null and the loop runs once, asking the server for all
         // metrics of the resource.
         if (keys.HasValue())
         {
            keysEnumerator = ImplUtil.GetStringsInBatches(Array.ConvertAll(keys, key => key.Name), StatsBatchSizeLimit).GetEnumerator();
            keysEnumerator.MoveNext();
            keysBatch = keysEnumerator.Current;
         }
         // do-while so the first request is sent even when no key batches exist.
         do
         {
            EvteTo.VimAutomation.VROps.Views.ResourcesStats resourcesStats;
            try
            {
               // A missing start time becomes UnixTime.MinDateTime, so an open-ended query starts
               // at the earliest representable time.
               resourcesStats = ServerApi.GetStatsOfResources(
                  ImplUtil.DateTimeToApiTime(from ?? UnixTime.MinDateTime),
                  null, null,
                  ImplUtil.DateTimeToApiTime(to),
                  intervalCount,
                  intervalType.HasValue ? intervalType.Value.ToString().ToUpper() : null,
                  null, null,
                  new string[] { resourceId },
                  rollupType.HasValue ? rollupType.Value.ToString().ToUpper() : null,
                  keysBatch);
            }
            catch (Exception ex)
            {
               throw _client.OmErrorService.ConvertException("OM_OMStatServiceImpl_GetOMStat_GetResourceStatsFromServer_Error", ex);
            }

            // The server returns a list with one or no resource stats items for single GET request
            if (resourcesStats.Statsofresource.HasValue() && resourcesStats.Statsofresource[0].Statlist != null)
            {
               foreach (EvteTo.VimAutomation.VROps.Views.Stat stat in resourcesStats.Statsofresource[0].Statlist)
               {
                  yield return stat;
               }
            }

            // Stops after the last batch; with no enumerator this always ends the loop after one
            // pass.
            keysBatch = (keysEnumerator != null && keysEnumerator.MoveNext()) ? keysEnumerator.Current : null;
         } while (keysBatch != null);
      }

      /// <summary>
      /// Populate all available statistics from a given resource. Each statistic value represents metric measurements taken within a specified time range.
      /// The statistic set to retrieve is specified via the key array. Statistics values from a given resource 
      /// can be calculated in different ways (e.g. AVERAGE, MAX, MIN, LATEST, SUM).
      /// The statistic values are relevant to a specified time range. The statistic time range begins at the given start-time and continues for the given period interval.
      /// Start-time and the period are both specified as arguments of the request.
      /// </summary>
      /// <param name="resource">Resource object</param>
      /// <param name="key">Array with stat key objects to filter the results</param>
      /// <param name="from">Request stats from this time</param>
      /// <param name="to">Request stats to this time</param>
      /// <param name="intervalType">The frequency of the statistics</param>
      /// <param name="intervalCount">Number of intervals</param>
      /// <param name="rollupType">rollupType type</param>
      public IEnumerable<VCTypes.OMStatSample> GetOMStat(VCTypes.OMResource resource, VCTypes.OMStatKey[] key, DateTime? from, DateTime? to,
         VCTypes.OMStatIntervalType? intervalType, int? intervalCount, VCTypes.OMStatRollupType? rollupType)
      {
         // Check the input
         if (resource == null)
            throw new ArgumentNullException("resource");

         // Provide default values
         if (intervalType != null || intervalCount != null || rollupType != null)
         {
            if (intervalType == null)
               intervalType = VCTypes.OMStatIntervalType.SECONDS;
            if (intervalCount == null)
               intervalCount = 1;
            if (rollupType == null)
               rollupType = VCTypes.OMStatRollupType.AVG;
         }

         // Keys that belong to another adapter or resource kind are dropped, since the server
         // cannot report them for this resource.
         VCTypes.OMStatKey[] filteredKeys = Array.FindAll(key ?? new VCTypes.OMStatKey[0], (VCTypes.OMStatKey statKey) =>
           {
              return (statKey.AdapterKind == resource.AdapterKind) && (statKey.ResourceKind == resource.ResourceKind);
           });

         // Returns nothing when keys were given but none fit this resource; an empty or null key
         // list instead asks for every metric.
         if (filteredKeys.HasValue() || key.IsEmpty())
         {
            // The resource is fetched again by id; Single throws unless exactly one match comes
            // back.
            var statsFactory = new ResourceStatsFactory(_client.OmResourceService.GetOMResource(new string[] { resource.Id }).Single());

            foreach (EvteTo.VimAutomation.VROps.Views.Stat stat in GetResourceStatsFromServer(resource.Id, filteredKeys, from, to, intervalType, intervalCount, rollupType))
            {
               foreach (VCTypes.OMStatSample resourceStatSample in statsFactory.CreateStats(stat))
                  yield return resourceStatSample;
            }
         }
      }

      /// <summary>
      /// Create a list of OMStatKey objects
      /// </summary>
      /// <param name="adapterKind">The stat adapter kind</param>
      /// <param name="resourceKind">The stat resource kind</param>
      /// <param name="name">The stat key name</param>
      /// <returns>collection of OMStatKey objects</returns>
      public IEnumerable<InteropTypes.OMStatKeyInterop> GetOMStatKey(string[] adapterKind, string[] resourceKind, string[] name)
      {
         // We have to get all resources matching the resourceKinds, then get the correponding properties for the resource kinds -
         // no need to this for every resource.
         List<System.Management.Automation.WildcardPattern> nameFilter = PsUtil.CreateMatcher(name);
         foreach (EvteTo.VimAutomation.VROps.Views.AdapterKind adapterKindItem in _client.OmAdapterService.GetAdapterKind(adapterKind))
         {
            foreach (EvteTo.VimAutomation.VROps.Views.ResourceKind resourceKindItem in _client.OmAdapterService.GetResourceKind(adapterKindItem, resourceKind))
            {
               // Get resource kind properties
               foreach (EvteTo.VimAutomation.VROps.Views.ResourceTypeAttribute statKey in _client.OmResourceService.GetResourceKindAttributes(resourceKindItem))
               {
                  if (nameFilter.MatchAny(statKey.Key))
                     yield return new OMStatKeyImpl(
                        _client.ConnectionService.ConnectionId
                        , adapterKindItem.Key
                        , resourceKindItem.Key
                        , statKey);
               }
            }
         }
      }


      /// <summary>
      /// List available stat-keys for an resource
      /// </summary>
      /// <param name="resource">The object to retrieve the keys for</param>
      /// <param name="name">The names of the stat-keys to be retrieved</param>
      /// <returns>Collection of OMStatKey objects for a specific resource</returns>
      public IEnumerable<InteropTypes.OMStatKeyInterop> GetOMStatKey(VCTypes.OMResource resource, string[] name)
      {
         // Check the input
         if (resource == null)
            throw new ArgumentNullException("resource");

         // Kind-level keys are yielded first, then the keys the server reports for this particular
         // resource, so a name can appear twice.
         IEnumerable<InteropTypes.OMStatKeyInterop> statKeys = GetOMStatKey(new string[] { resource.AdapterKind }, new string[] { resource.ResourceKind }, name);
         foreach (InteropTypes.OMStatKeyInterop statKey in statKeys)
            yield return statKey;

         string[] statKeyNames = new string[0];
         try
         {
            // ExtensionData must hold a ResourceDto; any other type throws and is reported through
            // the error service.
            EvteTo.VimAutomation.VROps.Views.StatKeyList statKeyList = ((EvteTo.VimAutomation.VROps.Views.ResourceDto)resource.ExtensionData).GetStatKeys();
            if ((statKeyList != null) && statKeyList.Statkey.HasValue())
               statKeyNames = Array.ConvertAll(statKeyList.Statkey, sk => sk.Key);
         }
         catch (Exception ex)
         {
            throw _client.OmErrorService.ConvertException("OM_OMStatServiceImpl_GetOMStatKey_Instance_Error", ex);
         }

         List<System.Management.Automation.WildcardPattern> filter = PsUtil.CreateMatcher(name);
         foreach (string statKeyName in statKeyNames)
         {
            if (filter.MatchAny(statKeyName))
               yield return new OMStatKeyImpl(_client.ConnectionService.ConnectionId, resource.AdapterKind, resource.ResourceKind, statKeyName);
         }
      }
   }
}
