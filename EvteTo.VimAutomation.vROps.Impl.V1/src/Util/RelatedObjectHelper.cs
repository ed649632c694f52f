/*
 * Maps adapter instance ids to solution UUIDs and back, using each instance's "summary|vcuuid"
 * property. The map is built on the first lookup: it lists the adapter instances, fetches them as
 * resources, and keeps only those that carry a supported property. Later lookups reuse the map for
 * the life of this helper. Each lookup returns the first match, or null.
 */
namespace EvteTo.VimAutomation.vROps.Impl.V1.Util
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using EvteToInterop = EvteTo.VimAutomation.vROps.Interop.V1;
   using EvteToViews = EvteTo.VimAutomation.VROps.Views;

   internal class RelatedObjectHelper
   {
      private List<InteropAdapterInstanceInfo> _adapterInstanceInfoList;
      private readonly OMClientImpl _client;
      /// <summary>
      /// When several properties qualify, the first one in the instance's property list wins.
      /// </summary>
      private readonly string[] _supportedRelatedSolutionUuidProperties = new string[] {
         "summary|vcuuid",
      };

      public RelatedObjectHelper(OMClientImpl client)
      {
         _client = client;
      }

      private void UpdateAdapterInstanceInfos()
      {
         // Null means "not loaded". An empty list is kept once built, so the server is not queried
         // again even if no instance matched.
         if (_adapterInstanceInfoList == null)
         {
            var adapterInstanceInfoList = new List<InteropAdapterInstanceInfo>();

            string[] instanceIdsArray = _client.OmAdapterService.GetApiAdapterInstance()
                                                                .Select(ai => ai.Id).ToArray();

            var adapterInstances = _client.OmResourceService.GetOMResource(instanceIdsArray);

            foreach (EvteToInterop.OMResourceInterop adapterInstance in adapterInstances)
            {
               // The cast throws if ExtensionData is not a ResourceDto.
               EvteToViews.ResourceProperties properties = ((EvteToViews.ResourceDto)adapterInstance.ExtensionData).GetResourceProperties();
               if (properties != null && properties.Property != null)
               {
                  var adapterInstanceSolutionUuid = properties.Property.Where(p => _supportedRelatedSolutionUuidProperties.Contains(p.Name)).Select(p => p.Value).FirstOrDefault();
                  if (adapterInstanceSolutionUuid != null)
                  {
                     adapterInstanceInfoList.Add(new InteropAdapterInstanceInfo(adapterInstance.Id, adapterInstanceSolutionUuid));
                  }
               }
            }

            // The field is assigned only after the loop finishes, so an exception midway leaves it
            // null and the next lookup retries the load.
            _adapterInstanceInfoList = adapterInstanceInfoList;
         }
      }

      public IEnumerable<string> GetRelatedSolutionUuids()
      {
         UpdateAdapterInstanceInfos();
         return _adapterInstanceInfoList.Select(ai => ai.SolutionUuid).AsEnumerable();
      }

      public string GetAdapterInstanceId(string solutionUuid)
      {
         UpdateAdapterInstanceInfos();
         // If instances share a UUID, the first in resource order is returned.
         return _adapterInstanceInfoList.Where(pair => pair.SolutionUuid == solutionUuid).Select(pair => pair.AdapterInstanceId).FirstOrDefault();
      }

      public string GetSolutionUuid(string adapterInstanceId)
      {
         UpdateAdapterInstanceInfos();
         return _adapterInstanceInfoList.Where(ai => ai.AdapterInstanceId == adapterInstanceId).Select(ai => ai.SolutionUuid).FirstOrDefault();
      }

      private class InteropAdapterInstanceInfo
      {
         public InteropAdapterInstanceInfo(string adapterInstanceId, string solutionUuid)
         {
            AdapterInstanceId = adapterInstanceId;
            SolutionUuid = solutionUuid;
         }

         public string AdapterInstanceId { get; private set; }

         public string SolutionUuid { get; private set; }
      }
   }
}
