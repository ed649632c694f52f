/*
 * Exposes one method that returns a client as an untyped object.
 */
namespace EvteTo.VimAutomation.Security.Interop.V1.Service {
   public  interface InternalServices {
      object GetInternalVimService70Client();
   }
}
