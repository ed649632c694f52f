/*
 * Base for objects keyed by a uid; conversion returns this same instance cast, and the owning
 * client is looked up from the uid's connection part.
 */
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types
{
   internal class WMBaseObjectInterop : VIObjectCoreInterop, VersionedObjectInterop
   {
      public WMBaseObjectInterop(string uid)
      {
         Uid = uid;
      }
      public string Uid { get; }
      public T ConvertToVersion<T>()
      {
         // Throws InvalidCastException unless this instance already is a T.
         return (T) (object) this;
      }

      public bool IsConvertableTo(Type toType)
      {
         return toType.IsInstanceOfType(this);
      }

      public VIAutomation GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager
            .GetClientByConnectionId(DistinguishedName.GetConnectionDn(Uid));
      }
   }
}
