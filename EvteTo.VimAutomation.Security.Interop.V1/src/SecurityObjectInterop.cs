using EvteTo.VimAutomation.Security.Types.V1;

namespace EvteTo.VimAutomation.Security.Interop.V1
{
   /// <summary>
   /// A named security object (id, name, uid) that hands out the clients of its connection.
   /// </summary>
   public interface SecurityObjectInterop : SecurityObject, SecurityObjectCoreInterop, EvteTo.VimAutomation.ViCore.Interop.V1.NamedObjectInterop
   {
   }
}
