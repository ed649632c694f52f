using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   /// <summary>
   /// A Uid given to a cmdlet, kept in its own type so that a lookup by Uid can be told from one by
   /// name, and passed among the cmdlet's parameter objects; derived types may add value equality.
   /// </summary>
   public class DispatchableUidWrapper : VIObjectCore
   {
      public DispatchableUidWrapper(string uid)
      {
         Uid = uid;
      }

      public string Uid { get; }
   }
}
