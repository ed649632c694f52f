/*
 * Finds security objects (vTPMs, trusted clusters, trust authority clusters, trust authority key
 * providers, key providers and VM security info) either by a single distinguished-name uid or by
 * name patterns across connections. GetObn starts one worker thread per connection that has a
 * client, and each runs GetObjectsByName against that connection's SecurityClient. Results and
 * errors are gathered under locks, and errors go to the error service only after every worker has
 * finished. Name lookups read and fill a per-execution cache, so CreateObjectCache must run before
 * them, because locking a null cache throws. ConfigureViObnProvider and
 * ResetViObnProviderConfiguration switch three of these types off and back on in the core
 * provider.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Interop.V1.Service;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.Entity;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Types;
using System.Management.Automation;
using NamedObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.NamedObjectInterop;
using SdkNamedObjectInterop = EvteTo.VimAutomation.Sdk.Interop.V1.NamedObjectInterop;
using CommonUtilPs = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;

namespace EvteTo.VimAutomation.Security.Impl.V1.Service
{
   internal class SecurityObjectInteropCoreServiceProviderImpl : ObjectInteropCoreServiceProvider, ObjectInteropCoreServiceProvider2
   {
      // The object cache for this cmdlet execution
      private ObnCache _obnCache;

      /// <summary>
      /// Each call replaces any earlier cache with an empty one, so object lists fetched in a
      /// previous run are never reused; the lock keeps the swap from racing another
      /// CreateObjectCache call on this instance.
      /// </summary>
      public void CreateObjectCache()
      {
         lock (this)
         {
            _obnCache = new ObnCache();
         }
      }

      /// <summary>
      /// After this, name lookups fail when they lock the null cache until CreateObjectCache runs
      /// again.
      /// </summary>
      public void DestroyObjectCache()
      {
         _obnCache = null;
      }

      /// <summary>
      /// The key of the leaf RDN picks the lookup and its value is the local id. Null is returned
      /// when the uid is not on a VIServer connection, when no VI client exists for that
      /// connection, when the key matches no case, or when the service returns nothing.
      /// </summary>
      public VIObjectCore GetObjectById(string uid)
      {
         VIObjectCore result = null;
         // Handle only objects that are really managed by this provider
         if (DistinguishedName.IsOnConnection(uid, "VIServer", null))
         {
            // TryGet is used so that a uid from a closed or unknown connection yields null instead
            // of an error.
            VIAutomation vi = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(DistinguishedName.GetConnectionDn(uid));
            if (vi != null)
            {
               // Get object referenced by uid
               string localUid = DistinguishedName.GetRdnValue(uid);
               string localUidFlavor = DistinguishedName.GetRdnKey(uid);

               SecurityClient client = SecurityServiceFactory.SecurityCoreService.ClientManager.GetClientByConnectionId(vi.ConnectionId);

               // Different security types has different format of ID.
               switch (localUidFlavor)
               {
                  case "VTpm":
                     // A vTPM id joins the parent RDN value and the leaf value with a slash:
                     // parent value A and leaf value B give "A/B".
                     var vtpmLocalUid = DistinguishedName.GetRdnValue(DistinguishedName.GetParentDn(uid));
                     string vtpmId = vtpmLocalUid + "/" + localUid;

                     // Only the first match is returned, even if the service yields several.
                     VTpmInterop[] vms = CommonUtil.CollectStreamToArray(client.VTpmService.GetVTpmById(new string[] { vtpmId }));
                     if (!CommonUtil.IsEmpty(vms))
                         result = vms[0];

                     break;

                  case "TrustedCluster":
                      // Trusted clusters, trust authority clusters and trust authority key
                      // providers are each fetched by their local id, and the first result wins.
                      var tcs = client.WorkloadVCSettingService.GetTrustedCluster(new List<String>() 
                      {
                         localUid
                      });
                      if (!CommonUtil.IsEmpty(tcs))
                          result = tcs.First();
                      break;

                  case "TrustAuthorityCluster":
                      var tas = client.TAClusterSettingService.GetTrustAuthorityCluster(new List<String>()
                      {
                         localUid
                      });
                      if (!CommonUtil.IsEmpty(tas))
                          result = tas.First();
                      break;

                  case "TrustAuthorityKeyProvider":
                      var takps = client.TAKeyProviderSettingService.GetKeyProvider(null, new List<String>()
                      {
                         localUid
                      }.ToArray());
                      if (!CommonUtil.IsEmpty(takps))
                          result = takps.First();
                      break;

                   case "SecurityInfo":
                      // The parent DN of a SecurityInfo uid is the uid of its VM, which is
                      // resolved through the core service before its security info is requested.
                      string vmVip = DistinguishedName.GetParentDn(uid);

                      // Get the VM object so that we can get the security info for it
                      VIObjectCore vm = CoreServiceFactory.CoreService.GetObjectById(vmVip);
                      SecurityInfoInterop[] sis = CommonUtil.CollectStreamToArray(client.SecurityInfoService.GetSecurityInfo(
                         CommonUtil.DowncastList<VIObjectCore, VIObjectInterop>(new [] { vm })));

                      // We are filtering the results based on the Uid.
                      if (!CommonUtil.IsEmpty(sis) && sis[0].Uid.Equals(uid))
                         result = sis[0];

                      break;


               }
            }
         }

         return result;
      }

      /// <summary>
      /// Gets objects by invoking pipeline provider functions
      /// </summary>
      public List<SdkNamedObjectInterop> GetObn(IList<String> connectionIdList, IList<String> objectNameList,
         IList<Type> objectInterfaceTypeList, IList<Object> contextList)
      {
         // Passes a null relation name; the longer overload never reads that argument.
         return GetObn(connectionIdList, objectNameList, objectInterfaceTypeList, contextList, null);
      }

      /// <summary>
      /// Gets objects by invoking pipeline provider functions
      /// </summary>
      public List<SdkNamedObjectInterop> GetObn(IList<String> connectionIdList, IList<String> objectNameList,
         IList<Type> objectInterfaceTypeList, IList<Object> contextList, String contextRelationName)
      {
         // This list is shared by all worker threads and is written only under its own lock.
         var result = new List<NamedObjectInterop>();
         // Other requested types are left to other providers, so a request without these four
         // types returns an empty list.
         if (objectInterfaceTypeList.Contains(typeof (TrustAuthorityCluster)) ||
             objectInterfaceTypeList.Contains(typeof (TrustAuthorityKeyProvider)) ||
             objectInterfaceTypeList.Contains(typeof (TrustedCluster)) ||
             objectInterfaceTypeList.Contains(typeof (KeyProvider))
             )
         {
            var exceptionList = new List<VimException>();
            var waitHandles = new List<WaitHandle>();
            foreach (string connectionId in connectionIdList)
            {
               // Connections with no VI client are skipped, and they get no wait handle.
               var viClient = ViCoreServiceFactory.ViCoreService.ClientManager.GetClientByConnectionId(connectionId);
               if (null != viClient)
               {
                  SecurityClient client = SecurityServiceFactory.SecurityCoreService.ClientManager.GetClientByConnectionId(viClient.ConnectionId);
                  // One event per worker; it is set in the finally block, so the caller is
                  // released even when the lookup throws.
                  var completedEvent = new AutoResetEvent(false);
                  waitHandles.Add(completedEvent);
                  // Each worker thread is created with a 1 MB (1024 * 1024 bytes) maximum stack
                  // size.
                  var thread = new Thread(() =>
                  {
                     // Errors reported through the callback mechanism during the lookup are
                     // collected here instead of surfacing on the worker thread. They are copied
                     // into exceptionList afterwards.
                     var collectError = new StandardErrorCallback(null).SetCollectedType(typeof(Exception));
                     try
                     {
                        using (new ErrorCallbackScope(collectError))
                        {
                           // client is declared inside the loop, so each lambda captures its own
                           // connection's client.
                           List<NamedObjectInterop> sessionResult = GetObjectsByName(client, objectNameList,
                              objectInterfaceTypeList, contextList);
                           lock (result)
                              result.AddRange(sessionResult);
                        }

                        if (null != collectError.CollectedErrors &&
                            collectError.CollectedErrors.Count > 0)
                        {
                           lock (exceptionList)
                           {
                              exceptionList.AddRange(collectError.CollectedErrors);
                           }
                        }
                     }
                     catch (VimException e)
                     {
                        lock (exceptionList)
                        {
                           // A VimException thrown out of the lookup is recorded the same way as
                           // collected errors, so one failing connection does not stop the others.
                           exceptionList.Add(e);
                        }
                     }
                     finally
                     {
                        completedEvent.Set();
                     }
                  }, 1024 * 1024);
                  thread.Start();
               }
            }
            if (0 < waitHandles.Count)
            {
               // If we are in STA apartment we should use WaitAny.
               if (Thread.CurrentThread.GetApartmentState() ==
                   ApartmentState.STA)
               {
                  foreach (WaitHandle handle in waitHandles)
                  {
                     WaitHandle.WaitAny(new WaitHandle[] {handle});
                  }
               }
               else
               {
                  WaitHandle.WaitAll(waitHandles.ToArray());
               }
            }
            // Errors are processed on the calling thread, after all workers are done, so they are
            // reported after the object lists have been gathered.
            if (0 < exceptionList.Count)
            {
               foreach (var exception in exceptionList)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
               }
            }
         }

         // Converts the collected list to the SDK interop type that the interface returns.
         return CommonUtil.UpcastList<NamedObjectInterop, SdkNamedObjectInterop>(result);
      }

      /// <summary>
      /// Gets objects by invoking pipeline provider functions
      /// </summary>
      protected virtual List<NamedObjectInterop> GetObjectsByName(SecurityClient client, IList<String> nameList,
         IList<Type> interfaceTypeList, IList<Object> contextList)
      {
         // For each requested type and context, the list comes from the cache, keyed by VI client,
         // type and context, or is fetched from the server and stored. Name filtering happens
         // last, so the cache always holds unfiltered lists.
         var result = new List<NamedObjectInterop>();

         List<NamedObjectInterop> cachedResult;
         foreach (Type interfaceType in interfaceTypeList)
         {
            if (null == contextList)
            {
               // Once replaced, this default context list is also used for the remaining types.
               contextList = GetDefaultContextByType(client, interfaceType);
            }

            foreach (object context in contextList)
            {
               // The cache lock is held during the server fetch. Worker threads for other
               // connections therefore wait here, but a list fetched once is not fetched twice.
               lock (_obnCache)
               {
                  if (!_obnCache.TryGetObjectList(client.StorageClient.VIClient, interfaceType, context, out cachedResult))
                  {
                     cachedResult = GetObjectListFromServer(client, interfaceType, context);
                     _obnCache.InsertObjectList(client.StorageClient.VIClient, interfaceType, context, cachedResult);
                  }
               }
               result.AddRange(cachedResult);
            }
         }

         return FilterCollection(result, nameList);
      }

      private List<object> GetDefaultContextByType(SecurityClient client, Type interfaceType)
      {
         // A single null context means no parent, so GetObjectListFromServer fetches trust
         // authority key providers without a cluster filter.
         return new List<object> { null };
      }

      private static List<NamedObjectInterop> FilterCollection(IEnumerable<NamedObjectInterop> nonFilteredCollection,
         IList<String> nameList)
      {
         var result = new List<NamedObjectInterop>();
         // Objects are kept in their input order when their Name matches any of the patterns built
         // from nameList.
         var namePatterns = CommonUtilPs.CreateMatcher(nameList);
         foreach (NamedObjectInterop obj in nonFilteredCollection)
         {
            if (CommonUtilPs.MatchAny(namePatterns, obj.Name))
            {
               result.Add(obj);
            }
         }
         return result;
      }

      private List<NamedObjectInterop> GetObjectListFromServer(SecurityClient client, Type type, object contextEntity)
      {
         // The connection is checked before any service call on it.
         client.StorageClient.VIClient.ConnectivityService.TryVerifyIsConnected();

         var result = new List<NamedObjectInterop>();

         // IsAssignableFrom means a request for a base type or interface of several of these types
         // matches more than one block. In that case the lists of all matching blocks are
         // concatenated.
         if (type.IsAssignableFrom(typeof(TrustedCluster)))
         {
             result.AddRange(
                CommonUtil.UpcastStream<TrustedClusterInterop, NamedObjectInterop>(
                   client.WorkloadVCSettingService.GetTrustedCluster(null, null)));
         }

         if (type.IsAssignableFrom(typeof(TrustAuthorityCluster)))
         {
             result.AddRange(
                CommonUtil.UpcastStream<TrustAuthorityClusterInterop, NamedObjectInterop>(
                   client.TAClusterSettingService.GetTrustAuthorityCluster(null, null)));
         }

         if (type.IsAssignableFrom(typeof(TrustAuthorityKeyProvider)))
         {
             // A trust authority cluster given as context restricts the key providers to that one
             // cluster; any other context fetches them without a cluster.
             if(null != contextEntity && contextEntity is TrustAuthorityClusterInterop)
             {
                 result.AddRange(CommonUtil.UpcastStream<TrustAuthorityKeyProviderInterop, NamedObjectInterop>(
                     client.TAKeyProviderSettingService.GetKeyProvider(
                         CommonUtil.CreateSingleElementList(((TrustAuthorityClusterInterop)contextEntity)).ToArray(), null))); 
             }
             else
             {
                 result.AddRange(CommonUtil.UpcastStream<TrustAuthorityKeyProviderInterop, NamedObjectInterop>(
                     client.TAKeyProviderSettingService.GetKeyProvider(null)));
             }
         }

         if (type.IsAssignableFrom(typeof(KeyProvider)))
         {
             result.AddRange(CommonUtil.UpcastStream<KeyProviderInterop, NamedObjectInterop>(
                client.WorkloadSystemSettingService.GetKeyProvider(null)));
         }

         return result;
      }

      public void ConfigureViObnProvider(ViCoreObjectInteropCoreServiceProvider obnProvider)
      {
         // Stops the core provider from also handling these three types, so name lookups for them
         // come from this provider; KeyProvider is not included.
         obnProvider.DisableObjectTypeSupport(
             typeof(TrustedCluster), typeof(TrustAuthorityCluster), typeof(TrustAuthorityKeyProvider));
      }

      public void ResetViObnProviderConfiguration(ViCoreObjectInteropCoreServiceProvider obnProvider)
      {
         // Undoes ConfigureViObnProvider by clearing every type disabled in the core provider.
         obnProvider.ResetDisabledTypeSupport();
      }
   }
}
