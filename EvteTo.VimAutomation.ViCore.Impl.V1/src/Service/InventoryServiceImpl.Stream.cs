/*
 * Looks up clusters and virtual machines of one connection by id or by name, and refuses any
 * location, container, datastore or switch filter with NotSupportedException. Both public calls
 * pass their view type to FindObjects. FindObjects picks the matching InventoryKind and reads
 * views either one id at a time or all at once. It then filters them by name patterns and wraps
 * each view in the kind's inventory object. Server faults other than an unknown object become a
 * VimException of the connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WildcardPattern = System.Management.Automation.WildcardPattern;
using WildcardOptions = System.Management.Automation.WildcardOptions;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using VimFault = EvteTo.Vim.VimException;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class InventoryServiceImpl
   {
      public IEnumerable<ClusterInterop> GetClusterStream(string[] id, string[] name, object location, bool noRecursion)
      {
         if (location != null)
            throw new NotSupportedException("Clusters can be looked up only by id or name.");
         return FindObjects(typeof(ClusterComputeResource), id, name).Cast<ClusterInterop>();
      }

      public List<VirtualMachineInterop> GetVM(string[] nameArray, object[] locationArray, string[] idArray,
         object[] containers, bool fullyPopulate, object[] datastores, object[] vdswitches)
      {
         if (locationArray != null || containers != null || datastores != null || vdswitches != null)
            throw new NotSupportedException("VMs can be looked up only by id or name.");
         return FindObjects(typeof(EvteTo.Vim.VirtualMachine), idArray, nameArray).Cast<VirtualMachineInterop>().ToList();
      }

      /// <summary>
      /// The inventory objects of the view type with the given ids or names (wildcards, case-insensitive);
      /// all of them when both are null. Ids the server does not know are left out.
      /// </summary>
      private IEnumerable<InventoryObjectImpl> FindObjects(Type viewType, string[] ids, string[] names)
      {
         // First throws InvalidOperationException when no InventoryKind has this view type, so
         // each caller's type must be one of the known kinds.
         var kind = InventoryKind.All.First(k => k.ViewType == viewType);
         _client.ConnectivityService.TryVerifyIsConnected();
         var vimClient = _client.ConnectivityService.ViNetClient;

         IEnumerable<ManagedEntity> views;
         try
         {
            if (ids != null)
            {
               // An id is dropped rather than reported when it does not parse, names another
               // managed object type, or points to an object the server no longer has. The ToList
               // makes every GetView call happen inside this try, so its faults are wrapped below.
               views = ids.Select(id =>
               {
                  ManagedObjectReference moRef;
                  try
                  {
                     moRef = InteropHelper.ConvertToMoRef(id);
                  }
                  catch (ArgumentException)
                  {
                     return null;
                  }
                  if (moRef.Type != viewType.Name)
                     return null;
                  try
                  {
                     return vimClient.GetView(moRef, kind.Properties) as ManagedEntity;
                  }
                  catch (VimFault fault) when (fault.MethodFault is ManagedObjectNotFound)
                  {
                     return null;
                  }
               }).Where(v => v != null).ToList();
            }
            else
            {
               views = vimClient.FindEntityViews(viewType, null, null, kind.Properties).OfType<ManagedEntity>().ToList();
            }
         }
         catch (VimFault fault)
         {
            throw new VimException("ViCore_InventoryServiceImpl_FindObjects_Failed", ErrorCategory.ConnectionError,
               fault.Message, VimExceptionSeverity.Error, _client, fault, null, _client.ConnectionId);
         }

         // Names also filter the id results, so when both are given an object must match both.
         // Server names are decoded before matching, so the pattern "a/b" matches the server name
         // "a%2fb"; a null name is matched as the empty string.
         if (names != null)
         {
            var patterns = names.Select(n => new WildcardPattern(n, WildcardOptions.IgnoreCase)).ToList();
            views = views.Where(v => patterns.Any(p => p.IsMatch(MoServiceImpl.DecodeViName(v.Name) ?? string.Empty)));
         }
         // Deferred: each inventory object is created when the caller enumerates the result, and
         // again on each further enumeration.
         return views.Select(v => kind.Create(_client.ConnectionId, v));
      }
   }
}
