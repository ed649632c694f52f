using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice
{
   /// <summary>
   /// A hard disk of a VM (its ExtensionData is the server's VirtualDisk; Parent the VM).
   /// </summary>
   public interface HardDiskInterop : HardDisk, VIObjectInterop
   {
   }
}
