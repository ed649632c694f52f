using EvteTo.VimAutomation.Security.Types.V1.Entity;

namespace EvteTo.VimAutomation.Security.Interop.V1.Entity
{
   /// <summary>
   /// The virtual TPM device of a VM.
   /// </summary>
   public interface VTpmInterop : VTpm, SecurityObjectInterop
   {
   }
}
