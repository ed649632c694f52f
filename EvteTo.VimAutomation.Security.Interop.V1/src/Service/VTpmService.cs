using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Security.Types.V1.Entity;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Security.Interop.V1.Entity;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.Security.Interop.V1.Service
{
   /// <summary>
   /// Service for VTpm control APIs.
   /// <para />
   /// Sample usage:
   /// <code>
   /// var service = securityClient.VTpmService;
   /// </code>
   /// </summary>
   public interface VTpmService
   {
      /// <summary>
      /// One or more VTpm as a query from the VIServer.
      /// </summary>
      /// <param name="vms">Target VM Interop object</param>
      /// <returns>The VTpm object associated with a VM</returns>
      IEnumerable<VTpmInterop> GetVTpm(List<VirtualMachineInterop> vms);

      /// <summary>
      /// One or more VTpm as a query from the VIServer via VTpm id.
      /// </summary>
      /// <param name="vtpmIds">Target VTpm Id with string format "VTpm-VMid"</param>
      /// <returns>The VTpm associated with a VM</returns>
      IEnumerable<VTpmInterop> GetVTpmById(string[] vtpmIds);

      /// <summary>
      /// VTpm key cert as a query from the VIServer.
      /// <para />
      /// <returns>VTpm key cert object</returns>
      /// </summary>
      IEnumerable<X509Certificate2Collection> GetVTpmKeyCert(CSRType type, List<VTpmInterop> vTpm);

      /// <summary>
      /// VTpm key CSR as a query from the VIServer.
      /// <para />
      /// <returns>VTpm CSR object</returns>
      /// </summary>
      IEnumerable<string[]> GetVTpmCSR(CSRType type, List<VTpmInterop> vTpms);

      /// <summary>
      /// Task to create vTPM for a VM.
      /// </summary>
      /// <param name="vm">Target VM Interop object</param>
      /// <param name="isAsync">If true, then the task will be performed asynchronously</param>
      TaskInterop NewVTpm(VirtualMachineInterop vm, bool isAsync);

      /// <summary>
      /// Task to remove vTPM for a VM.
      /// </summary>
      /// <param name="vTpm">Target VTpm Interop object</param>
      /// <param name="isAsync">If true, then the task will be performed asynchronously</param>
      TaskInterop RemoveVTpm(VTpm vTpm, bool isAsync);

      /// <summary>
      /// Set vTPM with Key protection server certs for a VM.
      /// </summary>
      /// <param name="vTpm">Target VTpm Interop object</param>
      /// <param name="Cert">Key protection server cert object</param>
      VTpmInterop SetVTpm(VTpm vTpm, X509Certificate Cert);

      /// <summary>
      /// Converts a finished vTPM task's result into the object handed back to the caller; the
      /// return value tells whether a conversion was made, and convertedResult is only meaningful
      /// when it is true.
      /// </summary>
      bool VtpmTaskResultConverter(EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop task,
         TaskInfo taskInfo,
         out object convertedResult);
   }
}
