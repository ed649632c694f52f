using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using SdkNamedObjectInterop = EvteTo.VimAutomation.Sdk.Interop.V1.NamedObjectInterop;
using VimFault = EvteTo.Vim.VimException;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Finds the inventory objects of the VI server connections (virtual machines, hosts, clusters,
   /// datacenters, folders) by name and by uid. Within one lookup (between CreateObjectCache and
   /// DestroyObjectCache) each connection's objects of a type are read from the server once.
   /// </summary>
   internal class ViCoreObjectInteropCoreServiceProviderImpl : ViCoreObjectInteropCoreServiceProvider, ObjectInteropCoreServiceProvider2
   {
      private readonly ClientManagerImpl _clientManager;
      private readonly HashSet<Type> _disabledTypes = new HashSet<Type>();
      private Dictionary<string, List<InventoryObjectImpl>> _cache;

      internal ViCoreObjectInteropCoreServiceProviderImpl(ClientManagerImpl clientManager)
      {
         _clientManager = clientManager;
      }

      public void DisableObjectTypeSupport(params Type[] types)
      {
         lock (_disabledTypes)
         {
            foreach (var type in types)
               _disabledTypes.Add(type);
         }
      }

      public void ResetDisabledTypeSupport()
      {
         lock (_disabledTypes)
            _disabledTypes.Clear();
      }

      public void CreateObjectCache()
      {
         lock (this)
            _cache = new Dictionary<string, List<InventoryObjectImpl>>();
      }

      public void DestroyObjectCache()
      {
         lock (this)
            _cache = null;
      }

      /// <summary>
      /// Drops the kept objects of the connection whose interface is one of types (all kinds when
      /// types is null), so the next lookup reads them from the server again.
      /// </summary>
      internal void InvalidateCache(string connectionId, Type[] types)
      {
         lock (this)
         {
            if (_cache == null)
               return;
            foreach (var kind in InventoryKind.All)
            {
               if (types == null || types.Any(t => t != null && (t.IsAssignableFrom(kind.InterfaceType) || kind.InterfaceType.IsAssignableFrom(t))))
                  _cache.Remove(connectionId + "|" + kind.RdnKey);
            }
         }
      }

      public List<SdkNamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList,
         IList<Type> objectInterfaceTypeList, IList<object> contextList)
      {
         return GetObn(connectionIdList, objectNameList, objectInterfaceTypeList, contextList, null);
      }

      /// <summary>
      /// The objects of the asked types whose names match one of the names (wildcards allowed)
      /// on the given connections (all VI server connections when none are given). Errors of one
      /// connection are reported and the others still searched.
      /// </summary>
      public List<SdkNamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList,
         IList<Type> objectInterfaceTypeList, IList<object> contextList, string contextRelationName)
      {
         var result = new List<SdkNamedObjectInterop>();
         var kinds = InventoryKind.All.Where(k => objectInterfaceTypeList.Any(t => t.IsAssignableFrom(k.InterfaceType)) && !IsDisabled(k.InterfaceType)).ToList();
         if (kinds.Count == 0)
            return result;

         var patterns = (objectNameList ?? new List<string> { "*" })
            .Select(n => new WildcardPattern(n ?? string.Empty, WildcardOptions.IgnoreCase)).ToList();

         var clients = connectionIdList == null
            ? _clientManager.ClientList.Cast<VimClient>().ToList()
            : connectionIdList.Select(id => _clientManager.TryGetClientByConnectionId(id)).OfType<VimClient>().ToList();

         foreach (var client in clients)
         {
            try
            {
               client.ConnectivityService.TryVerifyIsConnected();
               foreach (var kind in kinds)
               {
                  result.AddRange(GetObjects(client, kind).Where(o => patterns.Any(p => p.IsMatch(o.Name ?? string.Empty))));
               }
            }
            catch (VimException ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
         }
         return result;
      }

      /// <summary>
      /// The object of a uid such as "/VIServer=user@server:443/VirtualMachine=VirtualMachine-vm-12/";
      /// null when the uid is not of an inventory object of an open VI server connection, or the
      /// server has no such object.
      /// </summary>
      public VIObjectCore GetObjectById(string id)
      {
         if (string.IsNullOrEmpty(id) || !DistinguishedName.IsOnConnection(id, "VIServer", null))
            return null;

         var client = _clientManager.TryGetClientByConnectionId(DistinguishedName.GetConnectionDn(id)) as VimClient;
         var kind = InventoryKind.All.FirstOrDefault(k => k.RdnKey == DistinguishedName.GetRdnKey(id));
         if (client == null || kind == null || IsDisabled(kind.InterfaceType))
            return null;

         ManagedObjectReference moRef;
         try
         {
            moRef = new ManagedObjectReference(DistinguishedName.GetRdnValue(id));
         }
         catch (ArgumentException)
         {
            return null;
         }

         try
         {
            var view = client.ConnectivityService.ViNetClient.GetView(moRef, kind.Properties) as ManagedEntity;
            return view == null ? null : kind.Create(client.ConnectionId, view);
         }
         catch (VimFault fault) when (fault.MethodFault is ManagedObjectNotFound)
         {
            return null;
         }
      }

      private bool IsDisabled(Type type)
      {
         lock (_disabledTypes)
            return _disabledTypes.Contains(type);
      }

      private List<InventoryObjectImpl> GetObjects(VimClient client, InventoryKind kind)
      {
         var key = client.ConnectionId + "|" + kind.RdnKey;
         lock (this)
         {
            List<InventoryObjectImpl> cached;
            if (_cache != null && _cache.TryGetValue(key, out cached))
               return cached;
         }

         List<InventoryObjectImpl> objects;
         try
         {
            objects = client.ConnectivityService.ViNetClient
               .FindEntityViews(kind.ViewType, null, null, kind.Properties)
               .OfType<ManagedEntity>()
               .Where(v => kind.ViewType.IsInstanceOfType(v))
               .Select(v => kind.Create(client.ConnectionId, v))
               .ToList();
         }
         catch (VimFault fault)
         {
            throw new VimException("ViCore_ObjectProvider_GetObjects_Failed", ErrorCategory.ConnectionError,
               fault.Message, VimExceptionSeverity.Error, client, fault);
         }

         lock (this)
         {
            if (_cache != null)
               _cache[key] = objects;
         }
         return objects;
      }
   }
}
