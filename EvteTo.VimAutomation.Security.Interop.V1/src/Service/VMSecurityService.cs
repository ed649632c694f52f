using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Security.Types.V1.Entity;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Security.Interop.V1.Entity;

namespace EvteTo.VimAutomation.Security.Interop.V1.Service
{
   /// <summary>
   /// Service for Vm security control APIs.
   /// <para />
   /// Sample usage:
   /// <code>
   /// var service = securityClient.VMSecurityService;
   /// </code>
   /// </summary>
   public interface VMSecurityService
   {
      /// <summary>
      /// Task to unlock the encrypted VM with a trusted clustter.
      /// </summary>
      /// <param name="vm">VM Interop object</param>
      /// <param name="requestedAsync">Async flag</param>
      TaskInterop UnlockVM(VirtualMachineInterop vm, bool requestedAsync);
   }
}
