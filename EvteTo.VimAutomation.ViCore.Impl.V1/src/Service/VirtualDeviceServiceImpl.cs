using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// The virtual devices of the connection's virtual machines. This build has no hard disk
   /// objects (no cmdlet of the loaded modules returns HardDisk), so a hard disk cannot be read
   /// again: the call reports that.
   /// </summary>
   internal class VirtualDeviceServiceImpl : EvteTo.VimAutomation.ViCore.Interop.V1.Service.VirtualDeviceService
   {
      private readonly VimClient _client;

      internal VirtualDeviceServiceImpl(VimClient client)
      {
         _client = client;
      }

      public HardDiskInterop RefreshVirtualHardDisk(string parentUid, HardDiskInterop hardDisk)
      {
         throw new VimException("ViCore_VirtualDeviceService_RefreshVirtualHardDisk_NotSupported",
            ErrorCategory.NotImplemented,
            $"Hard disk '{hardDisk?.Uid}' of '{parentUid}' cannot be read again: this connection has no hard disk objects.",
            VimExceptionSeverity.Error, hardDisk, null, null, _client.ConnectionId);
      }
   }
}
