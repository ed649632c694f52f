namespace EvteTo.VimAutomation.vROps.Interop.V1.Service
{
   /// <summary>
   /// Reads the adapter kinds, resource kinds and adapter instances of the server; its calls are
   /// for the implementation's own use.
   /// </summary>
   public interface OMAdapterService
   {
   }
}
