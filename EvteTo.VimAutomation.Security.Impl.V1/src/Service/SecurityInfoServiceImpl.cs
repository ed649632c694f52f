/*
 * Turns a list of inventory objects into security info objects for hard disks, virtual machines
 * and hosts, producing them lazily as the caller enumerates. Each object is first re-read from the
 * server: a disk is refreshed through its parent, and a VM or host is fetched by id. A
 * VimException for one object is reported as a non-terminating error, and that object is skipped.
 * An unsupported object type throws and ends the enumeration.
 */
using System.Collections.Generic;

using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;

using EvteTo.VimAutomation.Sdk.Interop.V1;

using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

using EvteTo.VimAutomation.ViCore.Util10;

using EvteTo.VimAutomation.Security.Impl.V1.SecurityInfo;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.Service;


namespace EvteTo.VimAutomation.Security.Impl.V1.Service
{
   internal class SecurityInfoServiceImpl
      : SecurityInfoService
   {
      #region Private members

      private readonly SecurityClient _client;

      #endregion

      #region Constructors

      internal SecurityInfoServiceImpl(SecurityClient client)
      {
         _client = client;
      }

      #endregion

      #region Public methods

      /// <summary>
      /// This is an iterator, so no server call runs until the caller enumerates. For example, the
      /// input [disk, VM, datastore] yields two items and then throws on the datastore.
      /// </summary>
      public IEnumerable<SecurityInfoInterop> GetSecurityInfo(List<VIObjectInterop> entities)
      {
         foreach (var entity in entities)
         {
            if (entity is HardDiskInterop)
            {
               var harddisk = entity as HardDiskInterop;
               try
               {
                  // The disk is refreshed using its parent's Uid and the disk itself, so the
                  // security info reflects the disk's current state on the server.
                  harddisk = _client.StorageClient.VIClient.VirtualDeviceService
                     .RefreshVirtualHardDisk(harddisk.Parent.Uid, harddisk);
               }
               catch (VimException vimException)
               {
                  // The error is reported without stopping the pipeline, and continue skips this
                  // disk so the remaining entities are still processed.
                  CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(vimException);
                  continue;
               }
               yield return new HardDiskSecurityInfoImpl(harddisk, _client);
            }
            else if (entity is VirtualMachineInterop)
            {
               VirtualMachineInterop virtualMachine;
               try
               {
                  // The VM is fetched again by id rather than using the passed object, and
                  // failures are handled like the disk case.
                  virtualMachine =
                     _client.StorageClient.VIClient.MoService.GetMoById<VirtualMachineInterop>(entity.Id, false);
               }
               catch (VimException vimException)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(vimException);
                  continue;
               }
               yield return new VMSecurityInfoImpl(virtualMachine, _client);
            }
            else if (entity is VMHostInterop)
            {
               VMHostInterop vmHost;
               try
               {
                  // Hosts follow the same fetch-by-id, report-and-skip pattern as VMs.
                  vmHost = 
                     _client.StorageClient.VIClient.MoService.GetMoById<VMHostInterop>(entity.Id, false);
               }
               catch (VimException vimException)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(vimException);
                  continue;
               }
               yield return new VMHostSecurityInfoImpl(vmHost, _client);
            }
            else
            {
               // Any other type throws an invalid-argument error naming the entity id. Items
               // already yielded remain with the caller.
               throw ExceptionHelper.NewInvalidArgument(
                  "Security_Impl_SecurityInfoServiceImpl_UnsupportedObject", "VIObject", new[] { entity.Id });
            }
         }
      }

      #endregion
   }
}
