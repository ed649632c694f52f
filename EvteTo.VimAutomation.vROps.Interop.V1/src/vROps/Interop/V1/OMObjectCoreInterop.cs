/*
 * Combines the public vROps object contract with the core interop and versioned-object contracts,
 * and links each object to an OMClient.
 */
namespace EvteTo.VimAutomation.vROps.Interop.V1
{
   using EvteTo.VimAutomation.Sdk.Interop;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.vROps.Types.V1;

   #region OMObjectCoreInterop

   /// <summary>
   /// Core interface of all vROps objects.
   /// </summary>
   public interface OMObjectCoreInterop : OMObjectCore,
                                          VIObjectCoreInterop,
                                          VersionedObjectInterop
   {
      /// <summary>
      /// Read-only link to the client that groups the services.
      /// </summary>
      OMClient Client { get; }
   }

   #endregion
}
