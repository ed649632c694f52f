// Storage policies (SPBM profiles) of a VI server connection, read through the server's vAPI
// storage policy service (evteto.vcenter.storage.Policies: id, name, description of each policy),
// and the object-by-name provider that turns policy names given to a cmdlet into policy objects.
namespace EvteTo.VimAutomation.Storage.Impl.V1.Spbm
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Storage.Interop.V1;
   using EvteTo.VimAutomation.Storage.Interop.V1.Service;
   using EvteTo.VimAutomation.Storage.Interop.V1.Service.Spbm;
   using EvteTo.VimAutomation.Storage.Interop.V1.Spbm;
   using EvteTo.VimAutomation.Storage.Types.V1.Spbm;
   using ViCoreClient = EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation;
   using SdkNamedObjectInterop = EvteTo.VimAutomation.Sdk.Interop.V1.NamedObjectInterop;

   public class SpbmProfileServiceImpl : SpbmProfileService
   {
      private readonly StorageClient _client;

      public SpbmProfileServiceImpl(StorageClient client)
      {
         _client = client;
      }

      /// <summary>
      /// The policies with the given ids (all policies for null); ids the server does not know
      /// are left out.
      /// </summary>
      public IEnumerable<SpbmStoragePolicyInterop> GetStoragePolicyById(string[] ids)
      {
         return ListPolicies().Where(p => ids == null || ids.Contains(p.Id)).ToList();
      }

      /// <summary>
      /// The policies whose names match one of the patterns (wildcards, case-insensitive).
      /// </summary>
      internal IEnumerable<SpbmStoragePolicyInterop> GetStoragePolicyByName(IEnumerable<string> names)
      {
         var patterns = names.Select(n => new WildcardPattern(n ?? string.Empty, WildcardOptions.IgnoreCase)).ToList();
         return ListPolicies().Where(p => patterns.Any(pattern => pattern.IsMatch(p.Name ?? string.Empty))).ToList();
      }

      private IEnumerable<SpbmStoragePolicyInterop> ListPolicies()
      {
         var policies = _client.VIClient.ConnectivityService.GetCisService<evteto.vcenter.storage.Policies>().List(null);
         return policies.Select(p => new SpbmStoragePolicyImpl(_client, p.GetPolicy(), p.GetName(), p.GetDescription()));
      }
   }

   /// <summary>
   /// A storage policy of a connection: its profile id, name and description.
   /// </summary>
   public class SpbmStoragePolicyImpl : SpbmStoragePolicyInterop, SdkNamedObjectInterop
   {
      private readonly StorageClient _client;

      public SpbmStoragePolicyImpl(StorageClient client, string id, string name, string description)
      {
         _client = client;
         Id = id;
         Name = name;
         Description = description;
         Uid = DistinguishedName.AppendRdn(client.VIClient.ConnectionId, "SpbmStoragePolicy", id);
      }

      public string Id { get; }

      public string Name { get; }

      public string Description { get; }

      public string Uid { get; }

      public StorageClient GetClient()
      {
         return _client;
      }

      ViCoreClient EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop.GetClient()
      {
         return _client.VIClient;
      }

      public T ConvertToVersion<T>()
      {
         return (T)(object)this;
      }

      public bool IsConvertableTo(Type type)
      {
         return type.IsInstanceOfType(this);
      }

      public override string ToString()
      {
         return Name;
      }
   }

   /// <summary>
   /// Finds storage policies by name on the open VI server connections (or the given ones).
   /// </summary>
   public class SpbmObjectInteropCoreServiceProvider : ObjectInteropCoreServiceProvider
   {
      public List<SdkNamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList,
         IList<Type> objectInterfaceTypeList, IList<object> contextList, string contextRelationName)
      {
         var result = new List<SdkNamedObjectInterop>();
         if (!objectInterfaceTypeList.Any(t => t.IsAssignableFrom(typeof(SpbmStoragePolicy))))
            return result;

         var clientManager = StorageServiceFactory.StorageCoreService.ClientManager;
         var clients = connectionIdList == null
            ? clientManager.ClientList
            : connectionIdList.Select(clientManager.GetClientByConnectionId).Where(c => c != null).ToList();
         foreach (var client in clients)
         {
            try
            {
               var service = client.SpbmProfileService as SpbmProfileServiceImpl;
               if (service != null)
                  result.AddRange(service.GetStoragePolicyByName(objectNameList ?? new List<string> { "*" }).OfType<SdkNamedObjectInterop>());
            }
            catch (VimException ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
            catch (Exception ex)
            {
               // A server whose policy service cannot be read leaves the other connections searched.
               CoreServiceFactory.CoreService.ErrorService.ProcessError(new VimException(
                  "Storage_SpbmObjectInteropCoreServiceProvider_GetObn_Error", EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSpecified,
                  $"Could not read the storage policies of '{client.VIClient.ConnectivityService.ServerAddress}': {ex.Message}",
                  VimExceptionSeverity.Error, null, ex));
            }
         }
         return result;
      }
   }
}
