/*
 * Looks up monitoring resources through the connection's server API and wraps each returned
 * resource record as an interop object. Lookups can go by id, by name with resource and adapter
 * kind filters (wildcards allowed), or by pairing inventory entities with resources through their
 * adapter instances. Most name and kind lookups share GetResourceFromServer, which pages through
 * the results and rechecks exact names locally. The entity lookup is a lazy iterator that groups
 * entities by adapter instance, makes one fetch per instance, and pairs entities with no match
 * with null. CreateOMResourceImpl turns one resource record into the implementation object,
 * reading its identifiers, first status state and geo location.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Threading.Tasks;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource;
using EvteTo.VimAutomation.vROps.Impl.V1.Util;
using EvteTo.VimAutomation.vROps.Impl.V1.Service.OMResource.EntityHelpers;
using EvteTo.VimAutomation.vROps.Impl.Resources;
using EvteTo.VimAutomation.vROps.Interop.V1.Service;
using EvteTo.VimAutomation.vROps.Types;
using EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.VimAutomation.VROps.Views;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using PsCommonUtil = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;
using V1Interop = EvteTo.VimAutomation.vROps.Interop.V1;
using V1Types = EvteTo.VimAutomation.vROps.Types.V1;
using ViCoreSdkTypes = EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Service
{
   public class OMResourceServiceImpl : OMResourceService
   {
      #region Private Members

      /// <summary>
      /// Identifier type name that CreateOMResourceImpl looks for in a resource's identifiers; the
      /// matching identifier's value becomes the solution object id.
      /// </summary>
      private const string VCenterObjectId = "VMEntityObjectID";

      private readonly OMClientImpl _client;
      #endregion
      internal OMResourceServiceImpl(OMClientImpl client)
      {
         _client = client;
      }

      /// <summary>
      /// Read from the connection service on each access and passed to the factory for every
      /// resource created here.
      /// </summary>
      private string ConnectionId
      {
         get
         {
            return _client.ConnectionService.ConnectionId;
         }
      }

      #region Internal Helper Functions

      internal EvteTo.VimAutomation.VROps.Views.ServerApi ServerApi
      {
         get
         {
            return _client.ConnectionService.ViewClient.ServerApi;
         }
      }

      /// <summary>
      /// Asks the resource kind for its attributes with all three filters null. Any failure is
      /// rethrown as a converted error under the adapter-service message key.
      /// </summary>
      internal IEnumerable<ResourceTypeAttribute> GetResourceKindAttributes(ResourceKind resource)
      {
         if (null == resource)
            throw new ArgumentNullException("resource");
         try
         {
            return resource.GetResourceTypeAttributesForAdapterType(null, null, null).Resourcekindattribute;
         }
         catch (Exception e)
         {
            throw _client.OmErrorService.ConvertException("OM_OMAdapterServiceImpl_GetResourceTypeAttributesForAdapterType_Error", e);
         }
      }

      /// <summary>
      /// The collector calls the lambda once per page. The server is given the name as a
      /// one-element array, and the result is then narrowed locally to an exact, case-insensitive
      /// match on the key name. A null or empty name keeps every returned resource.
      /// </summary>
      private IEnumerable<V1Interop.OMResourceInterop> GetResourceFromServer(string name = null, string[] resourceKindKey = null, string[] adapterKindKey = null, string[] adapterInstanceId = null)
      {
         GenericPagedApiObjectsCollector<ResourceDto> resourceListColl = new GenericPagedApiObjectsCollector<ResourceDto>((page, pageSize) =>
         {
            var resource = ServerApi.GetResources(new string[]{ name },
               adapterKind: adapterKindKey, resourceKind: resourceKindKey, adapterInstanceId: adapterInstanceId,
               page: page, pageSize: pageSize);
            // A null response becomes a page with no items and a total count of 0.
            return new PagedApiObjectsCollector<ResourceDto>.Page<ResourceDto>(resource?.Resource, resource?.PageInfo.TotalCount ?? 0);
         });
         // Where and Select are deferred, so the name check and object creation happen only as the
         // caller enumerates.
         return resourceListColl.GetObjects().Where(resource =>
            {
               return (string.IsNullOrEmpty(name) || name.Equals(resource.ResourceKey.Name, StringComparison.OrdinalIgnoreCase));
            })
            .Select(resource =>
            {
               return global::EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource.OMResourceFactory.Create(ConnectionId, resource);
            });
      }

      #endregion

      #region OMResource

      /// <summary>
      /// A null array throws. Server failures are rethrown as converted errors. A null response or
      /// an empty resource list gives an empty list, never null.
      /// </summary>
      public IEnumerable<V1Interop.OMResourceInterop> GetOMResource(params string[] id)
      {
         if (null == id)
            throw new ArgumentNullException("id");

         IEnumerable<V1Interop.OMResourceInterop> omResources = null;
         ResourceDtoList omResourcesView = null;
         try
         {
            omResourcesView = ServerApi.GetResources(name: null, adapterKind: null, resourceKind: null
                                                    , resourceId: id, page: null, pageSize: null);

         }
         catch (Exception e)
         {
            throw _client.OmErrorService.ConvertException("OM_OMResourceServiceImpl_GetOMResource_ById_Error", e);
         }
         if ((null != omResourcesView) && (CommonUtil.HasValue(omResourcesView.Resource)))
         {
            omResources = omResourcesView.Resource.Select(resource =>
            {
               return global::EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource.OMResourceFactory.Create(ConnectionId, resource);
            });
         }
         return omResources ?? new List<V1Interop.OMResourceInterop>();
      }

      /// <summary>
      /// Makes a single request with a page size of 1000 and no error conversion. Null entries in
      /// the returned list are skipped.
      /// </summary>
      public async Task<IEnumerable<V1Interop.OMResourceInterop>> GetOMResourceByIdAsync(string[] idList)
      {
         ServerApi serverApi = _client.ConnectionService.ViewClient.ServerApi;
         ResourceDtoList omResourcesView = await serverApi.GetResourcesAsync(resourceId: idList, pageSize: 1000);

         return omResourcesView.Resource.Where(r => r!= null).Select(resource =>
         {
            return global::EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource.OMResourceFactory.Create(ConnectionId, resource);
         });
      }

      public IEnumerable<V1Interop.OMResourceInterop> GetOMResource(string[] name, string[] resourceKind, string[] adapterKind, bool orphaned = false)
      {
         // Replaces the given kind patterns with resolved keys. Adapter kinds are looked up first.
         // The resource kinds of every found adapter kind are then matched against resourceKind,
         // and the keys are deduplicated because several adapter kinds can yield the same key.
         if (resourceKind != null || adapterKind != null)
         {
            AdapterKind[] foundAdapterKindViews = _client.OmAdapterService.GetAdapterKind(adapterKind).ToArray();
            ResourceKind[] foundResourceKindViews = foundAdapterKindViews.SelectMany(adapterKindItem =>
            {
               return _client.OmAdapterService.GetResourceKind(adapterKindItem, resourceKind);
            }).ToArray();
            adapterKind = foundAdapterKindViews.Select(adapterKindItem => adapterKindItem.Key).ToArray();
            resourceKind = foundResourceKindViews.Select(resourceKindItem => resourceKindItem.Key).Distinct().ToArray();
         }
         // An empty resolved list means no resource can match, so an empty result is returned
         // without querying the server.
         if ((adapterKind != null && adapterKind.Length == 0) || (resourceKind != null && resourceKind.Length == 0))
         {
            return new V1Interop.OMResourceInterop[0];
         } 
         else if ( CommonUtil.IsEmpty(name) )
         {
            // With no names, one unfiltered fetch over the kinds is narrowed only by the orphaned
            // flag.
            return GetResourceFromServer(resourceKindKey: resourceKind, adapterKindKey: adapterKind).Where(resource => resource.IsOrphaned == orphaned);
         }
         else
         {
            // Splits names into wildcard patterns and exact names. Except also drops repeated
            // exact names. For example, {"vm1", "web*", "vm1"} gives one fetch for "vm1" plus one
            // fetch of all resources of the kinds, matched locally against "web*".
            string[] wildCardNameFilter = name.Where(WildcardPattern.ContainsWildcardCharacters).ToArray();
            // SelectMany is deferred, so the per-name server calls run only when the result is
            // enumerated, and again on each enumeration.
            IEnumerable<V1Interop.OMResourceInterop> resources = name.Except(wildCardNameFilter).ToArray().SelectMany(exactName =>
            {
               return GetResourceFromServer(name: exactName, resourceKindKey: resourceKind, adapterKindKey: adapterKind);
            });

            if(CommonUtil.HasValue(wildCardNameFilter))
            {
               var nameFilter = PsCommonUtil.CreateMatcher(wildCardNameFilter);
               IEnumerable<V1Interop.OMResourceInterop> filteredResources = GetResourceFromServer(resourceKindKey: resourceKind, adapterKindKey: adapterKind).Where(resource =>
               {
                  return PsCommonUtil.MatchAny(nameFilter, resource.Name);
               });
               resources = resources.Concat(filteredResources);
            }
            // Remove duplicates by keeping the first resource with each Uid
            resources = resources.GroupBy(resource => resource.Uid).Select(group => group.First());
            // The orphaned filter is applied after deduplication, so it compares against the first
            // copy kept for each Uid.
            return resources.Where(resource => resource.IsOrphaned == orphaned);
         }
      }

      /// <summary>
      /// Runs as an iterator, so nothing is queried until enumeration. If there are no related
      /// solution instances, it yields nothing at all. An entity is also not yielded when it has no
      /// filter, when its solution is not related, or when its adapter instance is missing; the
      /// missing-adapter case is also reported through the error service. Entities that are yielded
      /// come first as matched pairs, then as pairs with a null resource.
      /// </summary>
      public IEnumerable<System.Collections.Generic.KeyValuePair<ViCoreSdkTypes.VIObjectCore, V1Types.OMResource>> GetOMResource(ViCoreSdkTypes.VIObjectCore[] entities)
      {
         List<ViCoreSdkTypes.VIObjectCore> entitiesToProcess = new List<ViCoreSdkTypes.VIObjectCore>();
         // Get the solutions instance for vCenter
         RelatedObjectHelper relatedObjectHelper = new RelatedObjectHelper(_client);
         var relatedSolutionInstances = relatedObjectHelper.GetRelatedSolutionUuids();

         if (null != relatedSolutionInstances)
         {
            List<EntityFilter> filters = new List<EntityFilter>();
            // Get the entities which can have resource in the solution.
            foreach (var entity in entities)
            {
               var entityFilter = EntityFilterFactory.Create(entity);
               // The factory can return null for entities that have no filter; those entities are
               // skipped.
               if (null != entityFilter && relatedSolutionInstances.Contains(entityFilter.SolutionInstanceUuid))
               {
                  entityFilter.AdapterInstanceId = relatedObjectHelper.GetAdapterInstanceId(entityFilter.SolutionInstanceUuid);
                  if (null != entityFilter.AdapterInstanceId)
                  {
                     filters.Add(entityFilter);
                     entitiesToProcess.Add(entityFilter.Entity);
                  }
                  else
                  {
                     CoreServiceFactory.CoreService.ErrorService.ProcessError(new global::EvteTo.VimAutomation.vROps.Types.V1.OMException("OM_OMResourceServiceImpl_GetOMResource_AdapterNotFoundForEntity",
                                                                                                  global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotFound,string.Format(Strings.OM_OMResourceServiceImpl_GetOMResource_AdapterNotFoundForEntity, entityFilter.Entity),
                                                                                                  global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error));
                  }
               }
            }
            // Get the distinct adapter instances of the entities.
            var adapterInstanceIds = filters.Select(filter => filter.AdapterInstanceId).Distinct().ToArray();
            // One server fetch per distinct adapter instance, covering the combined resource kinds
            // of all entities under it.
            foreach(var adapterInstanceId in adapterInstanceIds)
            {
               // Get the resource kind of all entites which has the same adapter instance
               string[] resourceKinds = filters.Where(f => f.AdapterInstanceId == adapterInstanceId).Select(filter => filter.ResourceKind).Distinct().ToArray();
               foreach (var omResource in GetResourceFromServer(resourceKindKey: resourceKinds, adapterInstanceId: new string[]{ adapterInstanceId }))
               {
                  // A resource is paired with the first filter whose entity id equals the
                  // resource's solution object id within the same adapter instance. Resources with
                  // no such filter are dropped.
                  var filter = filters.FirstOrDefault(f => f.EntityId == omResource.SolutionObjectId && f.AdapterInstanceId == adapterInstanceId);
                  if ( null != filter)
                  {
                     // Removing the entity keeps it out of the null-resource pairs yielded
                     // afterwards. List.Remove drops only the first equal entry.
                     entitiesToProcess.Remove(filter.Entity);
                     yield return new KeyValuePair<ViCoreSdkTypes.VIObjectCore, V1Types.OMResource>(filter.Entity, omResource);
                  }
               }
            }
            // Whatever was not matched above is yielded with a null resource, after all matched
            // pairs.
            foreach (var entity in entitiesToProcess)
            {
               yield return new KeyValuePair<ViCoreSdkTypes.VIObjectCore, V1Types.OMResource>(entity, null);
            }
         }
      }

      /// <summary>
      /// Health is converted by enum name. The solution object id comes from the identifier named
      /// by VCenterObjectId and stays null when that identifier is absent.
      /// </summary>
      internal OMResourceImpl CreateOMResourceImpl(string connectionId, ResourceDto resourceView)
      {
         OMResourceHealth health = CommonUtil.ConvertEnumNameBased<OMResourceHealth>(resourceView.ResourceHealth);
         string solutionObjectId = null;
         ResourceIdentifier vCenterIdentifier = Array.Find(resourceView.ResourceKey.ResourceIdentifiers, identifier => identifier.IdentifierType.Name == VCenterObjectId);
         if (null != vCenterIdentifier)
            solutionObjectId = vCenterIdentifier.Value;
         // GetValueOrDefault turns a missing conversion result into the default DateTime.
         DateTime creationTime = EvteTo.VimAutomation.vROps.Impl.V1.Util.CommonUtil.ApiTimeToLocalDateTime(resourceView.CreationTime, true).GetValueOrDefault();

         string adapterInstanceId = null;
         OMResourceDataCollectionStatus? dataCollectionStatus = null;
         OMResourceState? resourceState = null;
         string statusMessage = null;
         if (CommonUtil.HasValue(resourceView.ResourceStatusStates))
         {
            // Only the first status state is read; any others are ignored.
            var statusState = resourceView.ResourceStatusStates[0];
            adapterInstanceId = statusState.AdapterInstanceId;
            string status = statusState.ResourceStatus;
            if (!string.IsNullOrEmpty(status))
               dataCollectionStatus = CommonUtil.ConvertEnumNameBased<OMResourceDataCollectionStatus>(status.Replace("_", ""));
            string state = statusState.ResourceState;
            if (!string.IsNullOrEmpty(state))
               resourceState = CommonUtil.ConvertEnumNameBased<OMResourceState>(state.Replace("_", ""));
            statusMessage = statusState.StatusMessage;
         }

         // Without a server geo location, the default-constructed coordinate is kept.
         GeoCoordinate geoLocation = new GeoCoordinateImpl();
         if (null != resourceView.GeoLocation)
            geoLocation = new GeoCoordinateImpl(resourceView.GeoLocation.Latitude, resourceView.GeoLocation.Longitude);

         return new OMResourceImpl(resourceView.ResourceKey.Name, resourceView.Identifier, connectionId, resourceView, health,
            resourceView.ResourceHealthValue, solutionObjectId, resourceView.DtEnabled, adapterInstanceId, dataCollectionStatus,
            resourceState, statusMessage, geoLocation, resourceView.ResourceKey.AdapterKindKey, resourceView.ResourceKey.ResourceKindKey,
            creationTime, resourceView.Description);
      }
      #endregion
   }

}
