using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Security.Interop.V1.Entity;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;

namespace EvteTo.VimAutomation.Security.Impl.V1.Entity
{
   /// <summary>
   /// The virtual TPM device of a virtual machine: id "&lt;VM id&gt;/&lt;device key&gt;", name the
   /// device's label.
   /// </summary>
   internal class VTpmImpl : SecurityObjectImpl, VTpmInterop
   {
      internal const string KIND = "VTpm";

      private readonly VirtualTPM _device;
      private readonly EvteTo.VimAutomation.Security.Interop.V1.SecurityClient _securityClient;
      private VIObject _parent;

      internal VTpmImpl(string parentId, VirtualTPM device, EvteTo.VimAutomation.Security.Interop.V1.SecurityClient client)
         : base(parentId, device.Key.ToString(), device.DeviceInfo?.Label, KIND, client.StorageClient.VIClient.ConnectionId)
      {
         _device = device;
         _securityClient = client;
         ParentId = parentId;
      }

      public int Key => _device.Key;

      public string Description => _device.DeviceInfo?.Summary;

      public string ParentId { get; }

      /// <summary>
      /// The virtual machine of the device, read from the server on first use.
      /// </summary>
      public VIObject Parent
      {
         get
         {
            return _parent ?? (_parent = _securityClient.StorageClient.VIClient.MoService.GetMoById<VirtualMachineInterop>(ParentId, false));
         }
      }

      /// <summary>
      /// A virtual TPM has no connectable state.
      /// </summary>
      public ConnectInfo ConnectionState => null;

      public object ExtensionData => _device;

      /// <summary>
      /// Holds the device data (ExtensionData) unchanged for the caller until UnlockUpdates.
      /// </summary>
      public void LockUpdates()
      {
         System.Threading.Monitor.Enter(_device);
      }

      public void UnlockUpdates()
      {
         System.Threading.Monitor.Exit(_device);
      }
   }
}
