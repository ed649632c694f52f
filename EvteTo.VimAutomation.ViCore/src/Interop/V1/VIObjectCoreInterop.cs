namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// An object of a VI server connection: it knows the client of its connection.
   /// </summary>
   public interface VIObjectCoreInterop : EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop
   {
      VIAutomation GetClient();
   }
}
