namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// An object of a VI server connection that has a name.
   /// </summary>
   public interface NamedObjectInterop : EvteTo.VimAutomation.Sdk.Interop.V1.NamedObjectInterop, VIObjectCoreInterop
   {
   }
}
