namespace EvteTo.VimAutomation.vROps.Interop.V1
{
   using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;

   /// <summary>
   /// Interface that defines the core methods for PowerCLI SITE
   /// components.
   /// </summary>
   public interface OMCoreComponentServiceInterop : ComponentServiceInterop
   {
      #region Public properties

      /// <summary>
      /// Entry point for opening, finding and closing server clients.
      /// </summary>
      OMClientManager ClientManager { get; }

      #endregion
   }
}
