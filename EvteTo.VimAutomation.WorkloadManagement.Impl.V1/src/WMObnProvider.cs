using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using ViCoreV1 = EvteTo.VimAutomation.ViCore.Interop.V1;
using System.Linq;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1
{
   /// <summary>
   /// Resolves workload-management objects by name across all requested connections and by
   /// distinguished-name id; only namespaces can be fetched by id.
   /// </summary>
   internal class WMObnProvider :
      ObjectInteropCoreServiceProvider,
      ObjectInteropCoreServiceProvider2,
      ObjectInteropCoreServiceProvider3
   {
      #region Types

      /// <summary>
      /// Parsed form of a uid, used to group id lookups by client and object kind before querying
      /// the server.
      /// </summary>
      private class ObjectRetrievalInfo
      {
         public WMClient Client;
         public string DnKey;
         public string Id;
      }
      #endregion

      #region Private fields

      private readonly object _cacheLock = new object();
      private readonly WMServiceInterop _wmService;

      /// <summary>
      /// Stores objects, retrieved from all opened connected servers.
      /// </summary>
      private ObnCache _obnCache;
      #endregion

      #region Public methods

      /// <summary>
      /// Creates an instance of the WM ObnProvider
      /// </summary>
      /// <param name="wmService">WM service instance</param>
      public WMObnProvider(WMServiceInterop wmService)
      {
         // parameter validation
         if (wmService == null)
         {
            throw new ArgumentNullException("wmService");
         }

         _wmService = wmService;
      }

      /// <summary>
      /// Must run before any name lookup, since GetObjectsByName dereferences the cache without a
      /// null check.
      /// </summary>
      public void CreateObjectCache()
      {
         lock (_cacheLock)
         {
            _obnCache = new ObnCache();
         }
      }

      public void DestroyObjectCache()
      {
         // NOTE: _cacheLock is not required for assignment of obj references
         _obnCache = null;
      }

      /// <summary>
      /// Retrieve objects by name.
      /// </summary>
      /// <param name="connectionIdList">Connections for which objects will be retrieved</param>
      /// <param name="objectNameList">Name of the object(s) to retrieve (wildcards accepted)</param>
      /// <param name="objectInterfaceTypeList">
      /// Object type(s)/interface(s) to retrieve. The object type/interface don't have to implement
      /// INamedEntity (unnamed entities will be ignored in the result set).
      /// </param>
      /// <param name="contextList">
      /// Limit the result set to the specified contexts. If the list is null,
      /// the result set will be limited to a default context. If the list is not null,
      /// it should contain at least one object (the context). When contextList is non-null,
      /// is might contain null elements, indicating that the default context should be used for those types.
      /// </param>
      /// <returns></returns>
      public List<NamedObjectInterop> GetObn(
         IList<string> connectionIdList,
         IList<string> objectNameList,
         IList<Type> objectInterfaceTypeList,
         IList<object> contextList)
      {
         return GetObn(connectionIdList, objectNameList, objectInterfaceTypeList, contextList, null);
      }

      #endregion

      #region ObjectInteropCoreServiceProvider2 Members

      /// <summary>
      /// Retrieve objects by name.
      /// </summary>
      /// <param name="connectionIdList">Connections for which objects will be retrieved</param>
      /// <param name="objectNameList">Name of the object(s) to retrieve (wildcards accepted)</param>
      /// <param name="objectInterfaceTypeList">
      /// Object type(s)/interface(s) to retrieve. The object type/interface don't have to implement
      /// INamedEntity (unnamed entities will be ignored in the result set).
      /// </param>
      /// <param name="contextList">
      /// Limit the result set to the specified contexts. If the list is null,
      /// the result set will be limited to a default context. If the list is not null,
      /// it should contain at least one object (the context). When contextList is non-null,
      /// is might contain null elements, indicating that the default context should be used for those types.
      /// </param>
      /// <param name="contextRelationName">
      /// Related entities option when traversing (the connections from the specified
      /// context specified with <paramref name="contextList"/> to other entities.
      /// </param>
      /// <returns></returns>
      public List<NamedObjectInterop> GetObn(
         IList<string> connectionIdList,
         IList<string> objectNameList,
         IList<Type> objectInterfaceTypeList,
         IList<object> contextList,
         string contextRelationName)
      {
         List<NamedObjectInterop> resultCollection =
            new List<NamedObjectInterop>();
         List<VimException> exceptionCollection =
            new List<VimException>();
         List<ThreadWorker<List<NamedObjectInterop>>> inputTaskList =
            new List<ThreadWorker<List<NamedObjectInterop>>>(connectionIdList.Count);

         // create a task for each connection
         foreach (string connectionId in connectionIdList)
         {
            // Connections with no workload client are skipped silently, and they produce neither
            // results nor errors.
            var client = TryGetClientForObject(connectionId);

            if (client != null)
            {
               // Each connection runs on its own worker; the input lists are wrapped read-only
               // because all workers share them.
               var inputTask = new BasicThreadWorker<List<NamedObjectInterop>>(
                  () => GetObjectsByName(
                     client,
                     VimAutomation.Sdk.Util10.CommonUtil.AsReadOnly(objectNameList),
                     VimAutomation.Sdk.Util10.CommonUtil.AsReadOnly(objectInterfaceTypeList),
                     VimAutomation.Sdk.Util10.CommonUtil.AsReadOnly(contextList)),
                  "OBN for connection id: " + connectionId);
               inputTaskList.Add(inputTask);
               // All workers start before any wait, so the servers are queried in parallel rather
               // than one after another.
               inputTask.Start();
            }
         }

         // wait for all tasks to finish
         if (inputTaskList.Count > 0)
         {
            // Waiting in list order keeps the results grouped by connection in the order the
            // connections were given.
            foreach (var inputTask in inputTaskList)
            {
               inputTask.Wait();
               if (inputTask.Result != null)
               {
                  resultCollection.AddRange(inputTask.Result);
               }
               if (inputTask.ExceptionList != null)
               {
                  exceptionCollection.AddRange(inputTask.ExceptionList);
               }
            }
         }

         // report non-terminating erorrs
         if (exceptionCollection.Count > 0)
         {
            // Errors are reported only after every worker has finished, so one failing server
            // never hides results from the others.
            foreach (VimException exception in exceptionCollection)
            {
               // NOTE: Process each exception separately, because the PowerCLI error handling
               // code is not prepared to handle aggregate exception collections and so batch
               // exception processing will not work.
               CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
            }
         }

         return resultCollection;
      }

      /// <summary>
      /// Get the default context to consider when listing WM objects.
      /// </summary>
      /// <returns>List of 1 null eleement. Null indicates the default context should be used.</returns>
      private List<object> GetDefaultContextByType(
         WMClient client,
         Type interfaceType)
      {
         return new List<object> { null };
      }

      /// <summary>
      /// Retrieves objects by names ( wildcards could be used too). The search is limited to the provided client
      /// types.
      /// </summary>
      /// <param name="client">VIAutomation object (client) passed as a filter, the results must belong to this client object</param>
      /// <param name="nameList">List of names to be used to restrict set ot retruned objects</param>
      /// <param name="interfaceTypeList">List of object types to be retrieved</param>
      /// <param name="contextList">List of contextual objects </param>
      /// <returns>List of retrieved objecst which belong to the input client</returns>
      protected virtual List<NamedObjectInterop> GetObjectsByName(
         WMClient client,
         ReadOnlyCollection<string> nameList,
         ReadOnlyCollection<Type> interfaceTypeList,
         ReadOnlyCollection<object> contextList)
      {
         var nonFilteredCollection =
            new List<NamedObjectInterop>();

         // iterate over each requested type
         foreach (Type interfaceType in interfaceTypeList)
         {
            // if no context was specified, add the default context for the type
            ReadOnlyCollection<object> innerContextList;
            // A non-null context list is applied to every requested type, in contrast to the
            // per-type default.
            if (contextList != null)
            {
               innerContextList = contextList;
            }
            else
            {
               innerContextList = GetDefaultContextByType(client, interfaceType).AsReadOnly();
            }

            // execture the list reteieval for each specified context
            foreach (var curContext in innerContextList)
            {
               // for each client/type/context combination retrieve a collection of objects (reuse the cache if possible)
               List<ViCoreV1.NamedObjectInterop> resultCollection;
               // The lock spans the server round trip, so concurrent per-connection workers
               // serialize here; this stops two workers from fetching and inserting the same
               // client/type/context list twice.
               lock (_cacheLock)
               {
                  // The cache is keyed by the underlying VIM client, type and context, not by
                  // name, so a single fetch serves every later name pattern for that combination.
                  if (!_obnCache.TryGetObjectList(
                           client.VimClient,
                           interfaceType,
                           curContext,
                           out resultCollection))
                  {
                     resultCollection =
                        GetObjectListFromServer(client, interfaceType, curContext);
                     _obnCache.InsertObjectList(client.VimClient, interfaceType, curContext, resultCollection);
                  }
               }

               // The full unfiltered list is cached; name filtering happens afterwards so that
               // cached entries stay reusable.
               nonFilteredCollection.AddRange(resultCollection);
            }
         }

         // An empty result after filtering yields an empty list, not an error.
         return FilterCollection(nonFilteredCollection, nameList);
      }

      /// <summary>
      /// Filters the list passed as an input so that only the objects whose names match the names in the name list
      /// are returned as the final output.
      /// </summary>
      /// <param name="nonFilteredCollection">Object collection which should be filtered by name</param>
      /// <param name="nameList">List of names used as a filter</param>
      /// <returns>List of objects names matching the names from the input list of names</returns>
      private static List<NamedObjectInterop> FilterCollection(
         IEnumerable<NamedObjectInterop> nonFilteredCollection,
         IList<string> nameList)
      {
         // The matcher is built once per call and reused for every item.
         var nameMatcher = VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(nameList);
         return nonFilteredCollection.Where(
            item =>
               VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(nameMatcher, item.Name)).ToList();
      }

      /// <summary>
      /// Retrieves objects from the server based on the criteria (the client, the object type and the context entity)
      /// </summary>
      /// <param name="client">VIAutomation object (client) passed as a filter, the results must belong to this client object</param>
      /// <param name="type">Type of objects to be retrieved</param>
      /// <param name="contextEntity">Context object where to start searching for objects</param>
      /// <returns>List of objects matching the input criteria (client, type and context object)</returns>
      private List<ViCoreV1.NamedObjectInterop> GetObjectListFromServer(
         WMClient client,
         Type type,
         object contextEntity)
      {
         // Checks connectivity before any list call so that a dropped session fails here rather
         // than partway through.
         client.VimClient.ConnectivityService.TryVerifyIsConnected();

         var resultCollection =
            new List<ViCoreV1.NamedObjectInterop>();

         // IsAssignableFrom is tested against the requested type, so a base type or shared
         // interface can collect both namespaces and clusters into one list.
         if (type.IsAssignableFrom(typeof(WMNamespace)))
         {
            // Passing null appears to request every namespace; filtering by name happens later, on
            // the client side.
            resultCollection.AddRange(client.NamespaceService.GetNamespaces(null));
         }

         if (type.IsAssignableFrom(typeof(WMCluster)))
         {
            resultCollection.AddRange(client.ClusterService.GetWMClusterById(null));
         }

         return resultCollection;
      }
      #endregion

      #region ObjectInteropCoreServiceProvider3 Members

      /// <summary>
      /// Throws IndexOutOfRangeException both when nothing is found and when the uid is not on a
      /// VIServer connection.
      /// </summary>
      public VimAutomation.Sdk.Types.V1.VIObjectCore GetObjectById(string uid)
      {
         if (uid == null) throw new ArgumentNullException();

         VimAutomation.Sdk.Types.V1.VIObjectCore result = null;
         if (DistinguishedName.IsOnConnection(uid, "VIServer", null))
         {
            // With throwOnFailure set, parse and client-lookup errors propagate to the caller
            // instead of being reported.
            var objectInfo = ParseObjectRetrievalInfo(uid, true);
            if (objectInfo != null)
            {
               // SingleOrDefault throws if more than one object comes back for the single id.
               result = GetObjectStreamForType(
                  objectInfo.Client,
                  objectInfo.DnKey,
                  new[] { objectInfo.Id })?.SingleOrDefault();
            }
         }

         if (result == null) throw new IndexOutOfRangeException();
         return result;
      }

      public IEnumerable<VimAutomation.Sdk.Types.V1.VIObjectCore> GetObjectStreamById(string[] uid)
      {
         if (uid == null) throw new ArgumentNullException();

         // Lazily evaluated, so parse errors are reported and servers queried only while the
         // result is enumerated.
         return uid.Where(IsIdForSupportedObjectType)
            .Select(objectUid =>
               ParseObjectRetrievalInfo(objectUid, false))
            .Where(objectInfo => objectInfo != null)
            .GroupBy(objectInfo =>
               new
               {
                  objectInfo.Client,
                  Type = objectInfo.DnKey
               })
            .Select(group =>
               GetObjectStreamForType(
                  group.Key.Client,
                  group.Key.Type,
                  group.Select(objectInfo =>
                     objectInfo.Id).ToList()))
            .Where(group => group != null)
            .SelectMany(group => group);
      }

      /// <summary>
      /// Only namespace uids are accepted, even though clusters can be found by name.
      /// </summary>
      public bool IsIdForSupportedObjectType(string uid)
      {
         if (!DistinguishedName.IsOnConnection(uid, "VIServer")) return false;

         var dnKey = DistinguishedName.GetRdnKey(uid);
         if (dnKey == "WMNamespace")
         {
            return true;
         }
         return false;
      }

      #endregion

      #region ObjectInteropCoreServiceProvider3 Members - Private functions

      /// <summary>
      /// A FormatException from the connection part is either rethrown or reported and turned into
      /// null; any later failure is always reported, never swallowed.
      /// </summary>
      private ObjectRetrievalInfo ParseObjectRetrievalInfo(string uid, bool throwOnFailure = false)
      {
         string connectionId;
         WMClient client;

         try
         {
            // Parsed before the client lookup, because TryGetClientForObject parses the uid again
            // and would throw an unreported FormatException on a malformed uid.
            connectionId = DistinguishedName.GetConnectionDn(uid);
         }
         catch (FormatException ex)
         {
            if (throwOnFailure) throw;

            CoreServiceFactory.CoreService.ErrorService.ProcessError(
               new VimException(
                  "WM_WMObnProvider_ParseObjectRetrievalInfo_FormatError",
                  ErrorCategory.InvalidArgument,
                  string.Format(Impl.Resources.Strings.WM_WMObnProvider_ParseObjectRetrievalInfo_FormatError, uid, ex.Message),
                  VimExceptionSeverity.Critical,
                  targetObject: uid,
                  exception: ex));
            return null;
         }

         client = TryGetClientForObject(connectionId);
         if (client == null)
         {
            var exception = new VimException(
               "WM_WMObnProvider_ParseObjectRetrievalInfo_ClientNotFound",
               ErrorCategory.ObjectNotFound,
                     string.Format(Impl.Resources.Strings.WM_WMObnProvider_ParseObjectRetrievalInfo_ClientNotFound, connectionId),
               VimExceptionSeverity.Critical,
               targetObject: uid);
            if (throwOnFailure) throw exception;

            CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
            return null;
         }

         return new ObjectRetrievalInfo
         {
            Client = client,
            DnKey = DistinguishedName.GetRdnKey(uid),
            Id = DistinguishedName.GetRdnValue(uid)
         };
      }

      /// <summary>
      /// Returns null for unsupported kinds; callers filter that out or treat it as not found.
      /// </summary>
      private static IEnumerable<VimAutomation.Sdk.Types.V1.VIObjectCore> GetObjectStreamForType(WMClient client, string type, IList<string> ids)
      {
         if (type == "WMNamespace")
         {
            return GetNamespaceByIds(client, ids);
         }
         return null;
      }

      private static IEnumerable<VimAutomation.Sdk.Types.V1.VIObjectCore> GetNamespaceByIds(WMClient client, IList<string> ids)
      {
         return client.NamespaceService.GetNamespacesByIds(ids.ToArray());
      }

      /// <summary>
      /// Returns null, not an exception, when the id is not on a VIServer connection or no client
      /// exists.
      /// </summary>
      private WMClient TryGetClientForObject(string objectId)
      {
         WMClient client = null;

         if (DistinguishedName.IsOnConnection(objectId, "VIServer"))
         {
            client = _wmService.TryGetClientByConnectionId(DistinguishedName.GetConnectionDn(objectId));
         }

         return client;
      }

      #endregion
   }
}
