using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Sdk.Interop.V1
{
   /// <summary>
   /// The interop side of an object handed out by the toolkit.
   /// </summary>
   public interface VIObjectCoreInterop : VIObjectCore, VersionedObjectInterop
   {
   }

   /// <summary>
   /// The interop side of a named object, as returned by name-based lookups.
   /// </summary>
   public interface NamedObjectInterop : VIObjectCoreInterop, NamedObject
   {
   }
}
