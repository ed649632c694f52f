/*
 * Wraps the vROps view API so callers get alert types, subtypes, alerts, alert definitions and
 * recommendations as interop objects, and can change an alert's state. Each public getter calls
 * the server through the client's ServerApi, converts the API objects with the private
 * FromApiObject helpers, and then filters by name when names are given. Bulk alert retrieval pages
 * through the server and builds per-call read-through caches, so the definitions, resources,
 * types, subtypes and owners that alerts refer to are looked up in batches. Single-object paths
 * use Lazy values instead, and these fetch on first access. Many lambdas capture only the
 * connection id and find the current client through the client manager.
 */
using EvteTo.VimAutomation.VROps.Views;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Service
{
   using System;
   using System.Collections.Generic;
   using System.Diagnostics.CodeAnalysis;
   using System.Linq;
   using System.Threading.Tasks;
   using vROps.Interop.V1;
   using vROps.Interop.V1.Service;
   using Types.V1;
   using Util;
   using Util.Cache;
   using ViCore = EvteTo.VimAutomation.ViCore.Util10Ps;

   /// <summary>
   /// Provides access to operations on OM_Alert objects.
   /// </summary>
   public class OMAlertServiceImpl : OMAlertService
   {
      /// <summary>
      /// Client whose connection service supplies the ServerApi used for every request and the
      /// connection id stamped onto every converted object.
      /// </summary>
      private readonly OMClientImpl _client;

      /// <summary>
      /// Initializes a new instance of the OMAlertServiceImpl class.
      /// </summary>
      internal OMAlertServiceImpl(OMClientImpl client)
      {
         // The client is stored as given; every method later dereferences it, so the instance
         // cannot work without one.
         _client = client;
      }

      /// <summary>
      /// Returns a collection of vCenter Operations Manager's predefined alert types.
      /// </summary>
      public IEnumerable<OMAlertTypeInterop> GetOMAlertType(string[] name)
      {
         // Stays null if the server call fails and the error is reported instead of thrown, so the
         // name filter and the caller receive null in that case.
         IEnumerable<OMAlertTypeInterop> resultStream = null;
         try
         {
            // Only the server request runs inside the try; the Select is deferred, so each
            // AlertType is converted only when the caller enumerates the result.
            resultStream = _client.ConnectionService.ViewClient.ServerApi.GetAlertTypes(true)
                  .Alerttype.Select(OMAlertTypeFromApiObject);
         }
         catch (Exception e)
         {
            Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.OmErrorService.ConvertException(
                  "EvteTo.VimAutomation.vROps.Impl.V1.Service.GetOMAlertType",
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.OperationStopped, e));
         }

         // A null name array means no filtering; otherwise FilterStream keeps items whose Name
         // property matches the given names.
         if (name != null)
         {
            resultStream = ViCore.CommonUtil.FilterStream(resultStream, "Name", name);
         }

         return resultStream;
      }

      /// <summary>
      /// Unlike the synchronous variant, null entries in the Alerttype array are dropped before
      /// conversion. This method is what the type cache in InitializeCacheServices calls with null
      /// to get every type.
      /// </summary>
      public async Task<IEnumerable<OMAlertTypeInterop>> GetOMAlertTypeAsync(string[] name)
      {
         IEnumerable<OMAlertTypeInterop> resultStream = null;
         // The result is awaited first so that Alerttype is read from the completed response, not
         // from the task.
         resultStream =
               (await _client.ConnectionService.ViewClient.ServerApi.GetAlertTypesAsync(true))
               .Alerttype.Where(t => t != null)
               .Select(OMAlertTypeFromApiObject);

         if (name != null)
         {
            resultStream = ViCore.CommonUtil.FilterStream(resultStream, "Name", name);
         }

         return resultStream;
      }

      /// <summary>
      /// Returns a collection of vCenter Operations Manager's predefined alert subtypes.
      /// </summary>
      public IEnumerable<OMAlertSubtypeInterop> GetOMAlertSubtype(string[] name)
      {
         IEnumerable<OMAlertSubtypeInterop> resultStream = null;
         try
         {
            // Flattens every type's SubTypes into (type, subtype) pairs, keeping the parent type
            // so each subtype's composite id and its type object can be built from it.
            resultStream = _client.ConnectionService.ViewClient.ServerApi.GetAlertTypes(true)
                  .Alerttype
                  .SelectMany(t =>
                        t.SubTypes.Select(st => new { Type = t, SubType = st }))
                  .Select(p => OMAlertSubtypeFromApiObject(p.SubType, p.Type));
         }
         catch (Exception e)
         {
            // Failures are passed to the core error service with the OperationStopped category,
            // and the method continues with a null result.
            Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.OmErrorService.ConvertException(
                  "EvteTo.VimAutomation.vROps.Impl.V1.Service.GetOMAlertSubtype",
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.OperationStopped, e));
         }
         if (name != null)
         {
            resultStream = ViCore.CommonUtil.FilterStream(resultStream, "Name", name);
         }

         return resultStream;
      }

      /// <summary>
      /// The subtype cache in InitializeCacheServices calls this with null to list every subtype
      /// and then keeps those whose composite id it needs.
      /// </summary>
      public async Task<IEnumerable<OMAlertSubtypeInterop>> GetOMAlertSubtypeAsync(string[] name)
      {
         IEnumerable<OMAlertSubtypeInterop> resultStream = null;
         try
         {
            // Null types are skipped before SubTypes is read, so a null array entry does not stop
            // the flattening.
            resultStream =
                  (await _client.ConnectionService.ViewClient.ServerApi.GetAlertTypesAsync(true))
                  .Alerttype
                  .Where(t => t != null)
                  .SelectMany(t =>
                        t.SubTypes.Select(st => new { Type = t, SubType = st }))
                  .Select(p => OMAlertSubtypeFromApiObject(p.SubType, p.Type));
         }
         catch (Exception e)
         {
            Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.OmErrorService.ConvertException(
                  "EvteTo.VimAutomation.vROps.Impl.V1.Service.GetOMAlertSubtypeAsync",
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.OperationStopped, e));
         }

         if (name != null)
         {
            resultStream = ViCore.CommonUtil.FilterStream(resultStream, "Name", name);
         }
         // May return null when the request failed and the error was only reported.
         return resultStream;
      }

      /// <summary>
      /// Returns a collection of Id of OM_Alert items.
      /// </summary>
      public IEnumerable<OMAlertInterop> GetOMAlert(string[] idList)
      {
         // This is an iterator, so no request is made until the caller enumerates it. idList must
         // not be null; the foreach would throw on the first MoveNext.
         foreach (var id in idList)
         {
            OMAlertInterop resultObject = null;
            try
            {
               // All related-object lists are passed as null, so OMAlertFromApiObject builds its
               // own Lazy fetches for the definition, owner, resource, type and subtype of this
               // one alert.
               resultObject = OMAlertFromApiObject(
                     _client.ConnectionService.ViewClient.ServerApi.GetAlert(id),
                     null, null, null, null, null);
            }
            catch (Exception e)
            {
               // A ViewException whose server error code is 404 is ignored, so an unknown id adds
               // nothing to the result. Every other exception is reported through the error
               // service.
               if (!(e is EvteTo.VimAutomation.VROps.Views.ViewException) ||
                     ((EvteTo.VimAutomation.VROps.Views.ViewException)e).ServerError.ApiErrorCode != 404)
               {
                  Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.OmErrorService.ConvertException(
                        "EvteTo.VimAutomation.vROps.Impl.V1.Service.GetOMAlert",
                        Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.OperationStopped, e));
               }
            }
            
            // Ids that failed or were not found leave resultObject null and are skipped, so the
            // output can hold fewer items than idList.
            if (resultObject != null)
            {
               yield return resultObject;
            }
         }
      }

      /// <summary>
      /// Returns a collection of OM_Alert objects from vCenter Operations Manager.
      /// </summary>
      /// <param name="name">Name of OM_Alert or null for all OM_Alerts.</param>
      /// <param name="resourceId">Restrict result to OM_Alerts for a specific resource or null for all OM_Alerts.</param>
      public IEnumerable<OMAlertInterop> GetOMAlerts(string[] name, string resourceId)
      {
         IDictionary<string, Lazy<OMAlertDefinition>> alertDefinitionList;
         IDictionary<string, Lazy<Types.V1.OMResource>> resourceList;
         IDictionary<string, Lazy<OMAlertType>> typeList;
         IDictionary<string, Lazy<OMAlertSubtype>> subtypeList;
         IDictionary<string, Lazy<OMUser>> userList;

         ReadThroughCache<OMAlertDefinition> alertDefinitionCache;
         ReadThroughCache<Types.V1.OMResource> resourceCache;
         ReadThroughCache<OMAlertType> typeCache;
         ReadThroughCache<OMAlertSubtype> subtypeCache;
         ReadThroughCache<OMUser> userCache;

         // A fresh set of caches is made for each call, so related objects are shared across the
         // alerts of one call but not between calls.
         InitializeCacheServices(out alertDefinitionCache, out resourceCache, out typeCache,
               out subtypeCache, out userCache);

         IEnumerable<OMAlertInterop> resultStream = null;

         // With no resourceId, null is sent in place of a one-element array, so the request
         // carries no resource restriction.
         var resourceParameter = resourceId != null ? new[] {resourceId} : null;

         // The collector asks the server for one page at a time through this callback.
         GenericPagedApiObjectsCollector<Alert> collector =
             new GenericPagedApiObjectsCollector<Alert>((page, pageSize) =>
               {
                  var rv = _client.ConnectionService.ViewClient.ServerApi.GetAlerts(page, pageSize, null,
                        resourceParameter);
                  // A missing response or page info gives a null item list and a total count of 0,
                  // which the collector receives through this Page.
                  return new PagedApiObjectsCollector<Alert>.Page<Alert>(
                        rv?.Alert, rv?.PageInfo?.TotalCount ?? 0);
               });
         IEnumerable<Alert> alerts = collector.GetObjects();

         // Collects the related ids of all alerts and resolves them through the caches in batches.
         // This enumerates alerts once here before the conversion below enumerates them again.
         InitializeRelatedObjectList(alerts, alertDefinitionCache, resourceCache, typeCache,
               subtypeCache, userCache, out alertDefinitionList, out resourceList,
               out typeList, out subtypeList, out userList);

         // Each alert looks up its related objects in the dictionaries by id; alerts may be null,
         // and then an empty sequence is used.
         resultStream = alerts?.Select(alert =>
               OMAlertFromApiObject(alert, alertDefinitionList, resourceList, typeList,
                     subtypeList, userList)) ?? Enumerable.Empty<OMAlertInterop>();

         if (name != null)
         {
            resultStream = ViCore.CommonUtil.FilterStream(resultStream, "Name", name);
         }

         return resultStream;
      }

      /// <summary>
      /// Change state for a alert. Immediately returns the updated OM_Alert object.
      /// </summary>
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods",
         Justification = "Cannot impact external API.")]
      public OMAlertInterop SetOmAlert(OMAlertInterop alert, OMAlertChangeStateActionTypeEnum actionType,
            int? suspendMinutes = null)
      {
         // Only this alert's id goes into the request, so exactly one alert is modified.
         var alertIdList = new Uuidvalues { Uuids = alert.Id };
         // The enum name is lower-cased to form the action string sent to the server, for example
         // Suspend becomes "suspend".
         var actionTypeString = actionType.ToString().ToLower();

         try
         {
            // The suspend duration is sent only for the Suspend action; every other action sends
            // null, so suspendMinutes is ignored for them.
            if (actionType == OMAlertChangeStateActionTypeEnum.Suspend)
            {
               _client.ConnectionService.ViewClient.ServerApi.ModifyAlerts(alertIdList,
                  null, null, actionTypeString, suspendMinutes);
            }
            else
            {
               _client.ConnectionService.ViewClient.ServerApi.ModifyAlerts(alertIdList,
                  null, null, actionTypeString, null);
            }
         }
         catch (ViewException e)
         {
            throw _client.OmErrorService.ConvertException("OM_AlertServiceImpl_SetOmAlert_Error",
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSpecified, e, alert, Resources.Strings.OM_AlertServiceImpl_SetOmAlert_Error,
               alert.Name, _client.ConnectionService.User, e.Message);
         }

         // Reads the alert back after the change. GetOMAlert skips a 404, so this returns null if
         // the alert can no longer be found.
         return GetOMAlert(new[] { alert.Id }).FirstOrDefault();
      }

      /// <summary>
      /// Returns a collection of Id of OM_AlertDefinition items.
      /// </summary>
      public IEnumerable<OMAlertDefinitionInterop> GetOMAlertDefinitionById(string[] idList)
      {
         // Iterator over the ids in order; a failed lookup is reported through the error service
         // and still yields its null slot, so the output has one entry per id.
         foreach (var id in idList)
         {
            OMAlertDefinitionInterop resultObject = null;
            try
            {
               resultObject = OMAlertDefinitionFromApiObject(
                     _client.ConnectionService.ViewClient.ServerApi.GetAlertDefinitionById(id));
            }
            catch (Exception e)
            {
                Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.OmErrorService.ConvertException(
                    "EvteTo.VimAutomation.vROps.Impl.V1.Service.GetOMAlertDefinitionById",
                    Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.OperationStopped, e));
            }

            yield return resultObject;
         }
      }

      /// <summary>
      /// Fetches all requested definitions in one request, unlike the per-id synchronous variant.
      /// The alert-definition cache calls this method.
      /// </summary>
      public async Task<IEnumerable<OMAlertDefinitionInterop>> GetOMAlertDefinitionByIdAsync(string[] idList)
      {
         var connectionId = _client.ConnectionService.ConnectionId;
         // The client is looked up again by connection id and not taken from _client, so the
         // request goes through whichever client the manager currently holds for this connection.
         return (await((OMClientImpl)OMServiceFactory.OmCoreComponentService.ClientManager
               .GetClientByConnectionId(connectionId)).ConnectionService.ViewClient.ServerApi
               .GetAlertDefinitionsAsync(null, idList, null))
               .Alertdefinition
               .Select(OMAlertDefinitionFromApiObject);
      }

      /// <summary>
      /// Returns a collection of OM_AlertDefinition objects from vCenter Operations Manager.
      /// </summary>
      /// <param name="name">Name of OM_AlertDefinition or null for all OM_AlertDefinitions.</param>
      public IEnumerable<OMAlertDefinitionInterop> GetOMAlertDefinitionByName(string[] name)
      {
         IEnumerable<OMAlertDefinitionInterop> resultStream = null;

         var connectionId = _client.ConnectionService.ConnectionId;
         // Reads every alert definition page by page and filters by name only on this side, so a
         // name lookup still downloads all definitions.
         GenericPagedApiObjectsCollector<AlertDefinition> collector =
             new GenericPagedApiObjectsCollector<AlertDefinition>((page, pageSize) =>
             {
                // Like the caches, the paging callback resolves the client by connection id each
                // time a page is requested.
                var rv = ((OMClientImpl)OMServiceFactory.OmCoreComponentService.ClientManager
                      .GetClientByConnectionId(connectionId)).ConnectionService
                      .ViewClient.ServerApi.GetAlertDefinitions(null, null, null, page, pageSize);
                return new PagedApiObjectsCollector<AlertDefinition>.Page<AlertDefinition>(
                      rv?.Alertdefinition, rv?.PageInfo?.TotalCount ?? 0);
             });
         resultStream = collector.GetObjects().Select(OMAlertDefinitionFromApiObject);

         if (name != null)
         {
            resultStream = ViCore.CommonUtil.FilterStream(resultStream, "Name", name);
         }

         return resultStream;
      }

      /// <summary>
      /// Returns a collection of Id or Alert of OM_Recommendation items.
      /// </summary>
      public IEnumerable<OMRecommendationInterop> GetOMRecommendation(string[] idList)
      {
         // Given ids, each recommendation is fetched on its own; with null, every recommendation
         // is listed in one request.
         if (idList != null)
         {
            foreach (var id in idList)
            {
               OMRecommendationInterop resultObject = null;
               try
               {
                  // Converted with no alert or alert definition attached; the IEnumerable
                  // overloads below fill these in afterwards.
                  resultObject = OMRecommendationFromApiObject(
                        _client.ConnectionService.ViewClient.ServerApi
                              .GetRecommendationById(id), null, null);
               }
               catch (Exception e)
               {
                   Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.OmErrorService.ConvertException(
                       "EvteTo.VimAutomation.vROps.Impl.V1.Service.GetOMAlertRecommendationById",
                       Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.OperationStopped, e));
               }

               // Ids whose lookup failed are reported and then skipped, so missing recommendations
               // do not appear as nulls.
               if (resultObject != null)
               {
                  yield return resultObject;
               }
            }
         }
         else
         {
            // Stays null if listing fails, so the branch below yields nothing and enumeration ends
            // normally.
            IEnumerable<OMRecommendationInterop> resultObjectList = null;
            try
            {
               resultObjectList = _client.ConnectionService.ViewClient.ServerApi
                     .GetRecommendations().Recommendation.Select(r =>
                           OMRecommendationFromApiObject(r, null, null));
            }
            catch (Exception e)
            {
                Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.OmErrorService.ConvertException(
                    "EvteTo.VimAutomation.vROps.Impl.V1.Service.GetOMAlertRecommendation",
                    Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.OperationStopped, e));
            }

            if (resultObjectList != null)
            {
               foreach (var result in resultObjectList)
               {
                  yield return result;
               }
            }
         }
      }

      /// <summary>
      /// Returns a collection of Alert or Alert of OM_Recommendation items.
      /// </summary>
      public IEnumerable<OMRecommendation> GetOMRecommendation(IEnumerable<OMAlert> alertList)
      {
         // A null alertList yields an empty sequence.
         if (alertList != null)
         {
            foreach (var alert in alertList)
            {
               // The array is typed as OMAlertDefinition[], so overload resolution picks the
               // alert-definition overload and not the string-id one.
               var recommendationList = GetOMRecommendation(new OMAlertDefinition[] { alert.AlertDefinition });
               // The foreach casts each item to OMRecommendationImpl, so the Alert setter can be
               // used; only that concrete type works here.
               foreach (OMRecommendationImpl recommendation in recommendationList)
               {
                  // The same recommendation id can be yielded once for each alert whose definition
                  // refers to it, each time with its own Alert set.
                  recommendation.Alert = alert;
                  yield return recommendation;
               }
            }
         }
      }

      /// <summary>
      /// Returns a collection of Alert definition or Alert of OM_Recommendation items.
      /// </summary>
      public IEnumerable<OMRecommendation> GetOMRecommendation(IEnumerable<OMAlertDefinition> alertDefinitionList)
      {
         if (alertDefinitionList != null)
         {
            foreach (var alertDefinition in alertDefinitionList)
            {
               // The raw AlertDefinition API object is taken from ExtensionData, so the definition
               // must come from OMAlertDefinitionFromApiObject or a cache that keeps it.
               var alertDefinitionObject = (AlertDefinition)alertDefinition.ExtensionData;
               // Only the first state's recommendation map is used; with no states, or a null
               // first state, the definition yields no recommendations.
               var recommendationMap = alertDefinitionObject.States != null && alertDefinitionObject.States.Length >= 1
                     ? alertDefinitionObject.States[0]?.RecommendationPriorityMap : null;

               if (recommendationMap != null)
               {
                  // Each map key is a recommendation id, fetched one at a time; First throws if
                  // the lookup yields nothing, because failed lookups are skipped by the id
                  // overload.
                  foreach (var recommendationEntry in recommendationMap)
                  {
                     var recommendation = (OMRecommendationImpl)GetOMRecommendation(
                           new[] { recommendationEntry.Key }).First();
                     // Sets the definition on the fetched object, so it is tied to the definition
                     // that led to it.
                     recommendation.AlertDefinition = alertDefinition;
                     yield return recommendation;
                  }
               }
            }
         }
      }

      #region Private Methods

      /// <summary>
      /// Wraps the API recommendation with its id, description and connection id; alert and
      /// alertDefinition may be null.
      /// </summary>
      private OMRecommendationInterop OMRecommendationFromApiObject(Recommendation recommendation,
            OMAlert alert, OMAlertDefinition alertDefinition)
      {
         var connectionId = _client.ConnectionService.ConnectionId;
         return new OMRecommendationImpl(recommendation.Id, recommendation.Description,
               alert, alertDefinition, connectionId, recommendation);
      }

      /// <summary>
      /// Builds the subtype's composite id from both its own id and its parent type's id, and
      /// embeds a fully converted parent type.
      /// </summary>
      private OMAlertSubtypeInterop OMAlertSubtypeFromApiObject(AlertSubType alertSubtype, AlertType type)
      {
         var connectionId = _client.ConnectionService.ConnectionId;
         return new OMAlertSubtypeImpl(GetSubtypeId(type.Id.ToString(),
               alertSubtype.Id.ToString()), alertSubtype.Name, OMAlertTypeFromApiObject(type),
               alertSubtype.Description, connectionId, alertSubtype);
      }

      /// <summary>
      /// Composite key that also holds the parent type id, for example typeId "15" and subtypeId
      /// "3" give "Type:15 Subtype:3". Alert extraction, the subtype cache filter and the lazy
      /// subtype lookup all build it through this method, so their keys match.
      /// </summary>
      private string GetSubtypeId(string typeId, string subtypeId)
      {
         return $"Type:{typeId} Subtype:{subtypeId}";
      }

      /// <summary>
      /// Type ids are numeric on the API object and become strings here, matching the string ids
      /// that alerts carry in their Type field.
      /// </summary>
      private OMAlertTypeInterop OMAlertTypeFromApiObject(AlertType alertType)
      {
         var connectionId = _client.ConnectionService.ConnectionId;

         return new OMAlertTypeImpl(alertType.Id.ToString(), alertType.Name,
               alertType.Description, connectionId, alertType);
      }

      /// <summary>
      /// Loads all reference objects which are used within an OM_Alert. Attention:
      /// Additional web calls to server will be performed.
      /// </summary>
      /// <param name="alertList">List of OM_Alert to find reference items.</param>
      private void InitializeRelatedObjectList(IEnumerable<Alert> alertList,
            ReadThroughCache<OMAlertDefinition> alertDefinitionCache,
            ReadThroughCache<Types.V1.OMResource> resourceCache, ReadThroughCache<OMAlertType> typeCache,
            ReadThroughCache<OMAlertSubtype> subtypeCache, ReadThroughCache<OMUser> userCache,
            out IDictionary<string, Lazy<OMAlertDefinition>> alertDefinitionList,
            out IDictionary<string, Lazy<Types.V1.OMResource>> resourceList,
            out IDictionary<string, Lazy<OMAlertType>> typeList,
            out IDictionary<string, Lazy<OMAlertSubtype>> subtypeList,
            out IDictionary<string, Lazy<OMUser>> userList)
      {
         string[] alertDefinitionIdList;
         string[] resourceIdList;
         string[] typeIdList;
         string[] subtypeIdList;
         string[] userIdList;

         // All five id arrays are filled in one pass over the alerts, and each is then resolved by
         // its own cache.
         ExtractRelatedObjectIdsFromViews(alertList, out alertDefinitionIdList, out resourceIdList,
               out typeIdList, out subtypeIdList, out userIdList);

         // Each cache returns a dictionary from id to Lazy, and OMAlertFromApiObject later indexes
         // it with the same ids.
         alertDefinitionList = alertDefinitionCache.GetObjectsById(alertDefinitionIdList);
         resourceList = resourceCache.GetObjectsById(resourceIdList);
         typeList = typeCache.GetObjectsById(typeIdList);
         subtypeList = subtypeCache.GetObjectsById(subtypeIdList);
         userList = userCache.GetObjectsById(userIdList);
      }

      private void ExtractRelatedObjectIdsFromViews(IEnumerable<Alert> alertList,
            out string[] alertDefinitionIdList, out string[] resourceIdList,
            out string[] typeIdList, out string[] subtypeIdList, out string[] userIdList)
      {
         // The lists are not deduplicated; they get one entry per alert, repeats and null owner
         // ids included.
         List<string> alertDefinitionIdCollection = new List<string>();
         List<string> resourceIdCollection = new List<string>();
         List<string> typeIdCollection = new List<string>();
         List<string> subtypeIdCollection = new List<string>();
         List<string> userIdCollection = new List<string>();

         // A null alert sequence gives five empty arrays.
         foreach (var alert in alertList ?? Enumerable.Empty<Alert>())
         {
            alertDefinitionIdCollection.Add(alert.AlertDefinitionId);
            resourceIdCollection.Add(alert.ResourceId);
            typeIdCollection.Add(alert.Type);
            // Subtypes are keyed by the composite type-and-subtype id, because subtype ids alone
            // are only unique within one type.
            subtypeIdCollection.Add(GetSubtypeId(alert.Type, alert.SubType));
            userIdCollection.Add(alert.OwnerId);
         }

         alertDefinitionIdList = alertDefinitionIdCollection.ToArray();
         resourceIdList = resourceIdCollection.ToArray();
         typeIdList = typeIdCollection.ToArray();
         subtypeIdList = subtypeIdCollection.ToArray();
         userIdList = userIdCollection.ToArray();
      }

      /// <summary>
      /// Creates the read-through caches for the objects referenced by OM_Alert items.
      /// </summary>
      private void InitializeCacheServices(out ReadThroughCache<OMAlertDefinition> alertDefinitionCache,
            out ReadThroughCache<Types.V1.OMResource> resourceCache, out ReadThroughCache<OMAlertType> typeCache,
            out ReadThroughCache<OMAlertSubtype> subtypeCache, out ReadThroughCache<OMUser> userCache)
      {
         // Hint:
         // All code in this section works with a lambda method. A non lambda method (e.g. normal,
         // async, iterator) saves a reference to the OM_AlertServiceImpl object.
         // Then it can happen that the GC has already disposed the OM_AlertServiceImpl object, which
         // is only referenced in the cache. Withn the lambda method we can avoid this. This method
         // will not capture its containing OM_AlertServiceImpl instance. We receive this.ConnectionId
         // into a local variable and we get at this point the current/availible
         // OM_AlertServiceImpl object with the known connectionId.

         var connectionId = _client.ConnectionService.ConnectionId;

         // Resolves a batch of definition ids with one GetOMAlertDefinitionByIdAsync call on the
         // client found for the captured connection id.
         alertDefinitionCache = new ReadThroughCache<OMAlertDefinition>(async alertDefinitionIdList =>
             await ((OMClientImpl)OMServiceFactory.OmCoreComponentService.ClientManager
                   .GetClientByConnectionId(connectionId)).OmAlertService
                   .GetOMAlertDefinitionByIdAsync(alertDefinitionIdList));

         // Resources are fetched by id through the resource service of the same connection's
         // client.
         resourceCache = new ReadThroughCache<Types.V1.OMResource>(async resourceIdList =>
             await ((OMClientImpl)OMServiceFactory.OmCoreComponentService.ClientManager
                   .GetClientByConnectionId(connectionId)).OmResourceService
                  .GetOMResourceByIdAsync(resourceIdList));

         // The type API has no lookup by id, so this fetches every alert type and keeps those
         // whose Id is in the requested list.
         typeCache = new ReadThroughCache<OMAlertType>(async idList =>
            (await ((OMClientImpl)OMServiceFactory.OmCoreComponentService.ClientManager
                  .GetClientByConnectionId(connectionId)).OmAlertService
                  .GetOMAlertTypeAsync(null)).Where(type => idList.Contains(type.Id)));

         // Same as the type cache, but matched on composite subtype ids, which requires the ids
         // extracted from alerts to use the same GetSubtypeId format.
         subtypeCache = new ReadThroughCache<OMAlertSubtype>(async idList =>
             (await ((OMClientImpl)OMServiceFactory.OmCoreComponentService.ClientManager
                   .GetClientByConnectionId(connectionId)).OmAlertService
                   .GetOMAlertSubtypeAsync(null)).Where(subtype => idList.Contains(subtype.Id)));

         // Owners are resolved through the user service of the client for this connection.
         userCache = new ReadThroughCache<OMUser>(async userIdList =>
             await ((OMClientImpl)OMServiceFactory.OmCoreComponentService.ClientManager
             .GetClientByConnectionId(connectionId)).OmUserService
             .GetOMUserByIdAsync(userIdList));
      }

      /// <summary>
      /// Converts an AlertDefinition API object into a OM_AlertDefinitionImpl
      /// object.
      /// </summary>
      /// <param name="alertDefinition">An AlertDefinition API object.</param>
      /// <returns>The converted OM_AlertDefinitionImpl object.</returns>
      private OMAlertDefinitionInterop OMAlertDefinitionFromApiObject(
            AlertDefinition alertDefinition)
      {
         var connectionId = _client.ConnectionService.ConnectionId;
         // Both stay null when the definition has no states.
         OMCriticality? criticality = null;
         OMImpact? impact = null;
         if (alertDefinition.States != null && alertDefinition.States.Length >= 1)
         {
            // Criticality and impact come only from the first state; any later states do not
            // affect this object.
            criticality = CriticalityFromApiObject(alertDefinition.States[0].Severity);
            impact = CommonUtil.TryParse<OMImpact>(alertDefinition.States[0].Impact.Detail);
         }

         // Type and subtype are passed as lazy objects that load all types or subtypes only when
         // first read, so converting a definition makes no extra request.
         return new OMAlertDefinitionImpl(alertDefinition.Id, alertDefinition.Name,
               alertDefinition.Description, alertDefinition.AdapterKindKey,
               alertDefinition.ResourceKindKey, GetLazyOMAlertType(
               alertDefinition.Type.ToString(), connectionId), GetLazyOMalertSubtype(
               alertDefinition.SubType.ToString(), alertDefinition.Type.ToString(),
               connectionId), criticality, impact, alertDefinition.WaitCycles,
               alertDefinition.CancelCycles, alertDefinition, connectionId);
      }

      /// <summary>
      /// Takes subtypeId before typeId, but passes them to GetSubtypeId in type-then-subtype order
      /// to build the composite key.
      /// </summary>
      private OMAlertSubtypeInterop GetLazyOMalertSubtype(string subtypeId, string typeId,
            string connectionId)
      {
         var id = GetSubtypeId(typeId, subtypeId);
         // On first access the Lazy lists every subtype for the connection and picks the
         // composite-id match, or null if none matches.
         return new OMAlertSubtypeImpl(id, connectionId,
               new Lazy<OMAlertSubtype>(() =>
                     OMServiceFactory.OmCoreComponentService.ClientManager
                     .GetClientByConnectionId(connectionId).OmAlertService
                     .GetOMAlertSubtype(null).FirstOrDefault(t => t.Id == id)));
      }

      private OMAlertTypeInterop GetLazyOMAlertType(string id, string connectionId)
      {
         // On first access the Lazy loads every alert type and picks the one with this id, or null
         // if none matches.
         return new OMAlertTypeImpl(id, connectionId,
               new Lazy<OMAlertType>(() =>
                     OMServiceFactory.OmCoreComponentService.ClientManager
                     .GetClientByConnectionId(connectionId).OmAlertService
                     .GetOMAlertType(null).FirstOrDefault(
                           t => t.Id == id)));
      }

      /// <summary>
      /// Converts an Alert API object into a OM_AlertImpl object.
      /// </summary>
      /// <param name="alert">An Alert API object.</param>
      /// <param name="alertDefinitionList">List of referenced OM_AlertDefinition.</param>
      /// <param name="resourceList">List of referenced OM_Resource.</param>
      /// <param name="typeList">List of referenced OM_AlertType.</param>
      /// <param name="subtypeList">List of referenced OM_AlertSubtype.</param>
      /// <param name="userList">List of referenced OM_User.</param>
      /// <returns>The converted OM_AlertImpl object.</returns>
      private OMAlertInterop OMAlertFromApiObject(Alert alert,
            IDictionary<string, Lazy<OMAlertDefinition>> alertDefinitionList,
            IDictionary<string, Lazy<Types.V1.OMResource>> resourceList,
            IDictionary<string, Lazy<OMAlertType>> typeList,
            IDictionary<string, Lazy<OMAlertSubtype>> subtypeList,
            IDictionary<string, Lazy<OMUser>> userList)
      {
         // Each related object is wrapped with an id plus a Lazy. Given dictionaries, the Lazy
         // comes from the batch caches; given null, a one-object fetch is made here.
         var connectionId = _client.ConnectionService.ConnectionId;
         var alertDefinitionId = alert.AlertDefinitionId;
         // The dictionary indexer expects the id to be present; the fallback Lazy uses Single,
         // which throws unless exactly one definition comes back.
         var alertDefinition = new OMAlertDefinitionImpl(alertDefinitionId, connectionId,
               alertDefinitionList != null ? alertDefinitionList[alertDefinitionId] :
               new Lazy<OMAlertDefinition>(() =>
                     OMServiceFactory.OmCoreComponentService.ClientManager
                     .GetClientByConnectionId(connectionId).OmAlertService
                     .GetOMAlertDefinitionById(new[] { alertDefinitionId }).Single()));

         var ownerId = alert.OwnerId;
         // An alert with no owner id gets a null owner, and no user lookup is prepared for it.
         OMUser owner = ownerId == null ? null :
               new OMUserImpl(ownerId, connectionId,
                     userList != null ? userList[ownerId] :
                     new Lazy<OMUser>(() =>
                           OMServiceFactory.OmCoreComponentService.ClientManager
                           .GetClientByConnectionId(connectionId).OmUserService
                           .GetOMUser(new[] { alert.OwnerId }).Single()));

         var resource = new OMResourceImpl(connectionId, alert.ResourceId,
               resourceList != null ? resourceList[alert.ResourceId] :
               new Lazy<Types.V1.OMResource>(() =>
                     OMServiceFactory.OmCoreComponentService.ClientManager
                     .GetClientByConnectionId(connectionId).OmResourceService
                     .GetOMResource(new[] { alert.ResourceId }).Single()));

         var typeId = alert.Type;
         // The null check on typeList picks between a standalone lazy type and a wrapper around
         // the cached Lazy.
         var type = typeList == null ? GetLazyOMAlertType(typeId, connectionId) :
               new OMAlertTypeImpl(typeId, connectionId, typeList[typeId]);

         // The composite key is built in type-then-subtype order, so it matches the keys produced
         // by ExtractRelatedObjectIdsFromViews.
         var subtypeId = GetSubtypeId(alert.Type, alert.SubType);
         var subtype = subtypeList == null ? GetLazyOMalertSubtype(
               alert.SubType, alert.Type, connectionId) : new OMAlertSubtypeImpl(subtypeId,
               connectionId, subtypeList[subtypeId]);

         // Server UTC timestamps are converted to local time, and the control state, status and
         // level strings are parsed into their enums.
         return new OMAlertImpl(
               owner, resource, CommonUtil.TryParse<OMAlertControlState>(alert.ControlState), type, subtype,
               AlertStatusFromApiObject(alert.Status), CriticalityFromApiObject(alert.AlertLevel),
               CommonUtil.ApiTimeToLocalDateTime(alert.StartTimeUTC), CommonUtil.ApiTimeToLocalDateTime(alert.UpdateTimeUTC),
               CommonUtil.ApiTimeToLocalDateTime(alert.CancelTimeUTC), alert.AlertId, alertDefinition,
               CommonUtil.ApiTimeToLocalDateTime(alert.SuspendUntilTimeUTC), alert.AlertDefinitionName,
               alert, _client.ConnectionService.ConnectionId);
      }

      private OMCriticality? CriticalityFromApiObject(string value)
      {
         OMCriticality? criticality;
         // "auto" is matched case-insensitively and mapped to AUTO before the generic parse; any
         // other value, including null or empty, goes to TryParse.
         if (!string.IsNullOrEmpty(value) && value.ToLower() == "auto")
         {
            criticality = OMCriticality.AUTO;
         }
         else
         {
            criticality = CommonUtil.TryParse<OMCriticality>(value);
         }

         return criticality;
      }

      private OMAlertStatus? AlertStatusFromApiObject(string value)
      {
         OMAlertStatus? alertStatus = null;

         // A null or empty status gives null.
         if (!string.IsNullOrEmpty(value))
         {
            // Comparison is case-insensitive, for example "Updated" lower-cases to "updated" and
            // maps to ACTIVE.
            switch (value.ToLower())
            {
               case "canceled":
                  alertStatus = OMAlertStatus.CANCELED;
                  break;

               case "active":
               case "updated":
               // New, updated and active alerts all count as ACTIVE, so only "canceled" maps to
               // CANCELED.
               case "new":
                  alertStatus = OMAlertStatus.ACTIVE;
                  break;

               default:
                  // Any other non-empty string gives the enum's zero value, not null.
                  alertStatus = default(OMAlertStatus);
                  break;
            }
         }

         return alertStatus;
      }
      #endregion
   }
}
