using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// The inventory objects of one client's connection.
   /// </summary>
   public partial class InventoryServiceImpl
   {
      private readonly VIAutomation _client;

      public InventoryServiceImpl(VIAutomation client)
      {
         _client = client;
      }
   }
}
