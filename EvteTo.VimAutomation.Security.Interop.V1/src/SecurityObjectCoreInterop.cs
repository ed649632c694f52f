/*
 * Object contract that merges the security, storage, ViCore and SDK core object interfaces and
 * adds a way to reach the security client behind the object.
 */
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Security.Types.V1;
using EvteTo.VimAutomation.Storage.Interop.V1;
using EvteTo.VimAutomation.Storage.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.Security.Interop.V1
{
   /// <summary>
   /// Both VIObjectCoreInterop interfaces are listed, so implementers must satisfy the ViCore and
   /// SDK forms alike.
   /// </summary>
   public interface SecurityObjectCoreInterop
      : SecurityObjectCore,
        EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore,
        StorageObjectCoreInterop,
        StorageObjectCore,
        EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop,
        EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop,
        EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop
   {
      /// <summary>
      /// Client for the VC SOAP Binding provider.
      /// </summary>
      SecurityClient GetClient();
   }
}
