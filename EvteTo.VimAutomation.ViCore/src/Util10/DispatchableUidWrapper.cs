using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   /// <summary>
   /// A Uid given to a cmdlet, kept in its own type so that a lookup by Uid can be told from one by
   /// name, and passed among the cmdlet's parameter objects (grouped by the connection of its Uid
   /// like them); derived types may add value equality.
   /// </summary>
   public class DispatchableUidWrapper : VersionedObjectImpl, EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop
   {
      public DispatchableUidWrapper(string uid)
      {
         Uid = uid;
      }

      public string Uid { get; }
   }
}
