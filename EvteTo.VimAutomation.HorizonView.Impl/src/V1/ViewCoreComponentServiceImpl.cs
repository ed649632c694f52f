using EvteTo.VimAutomation.HorizonView.Interop.V1;

namespace EvteTo.VimAutomation.HorizonView.Impl.V1
{
   /// <summary>
   /// The Horizon View core service: one per process (ViewServerServiceFactory creates it), offered to
   /// the other components under the name "HViewService".
   /// </summary>
   public class ViewCoreComponentServiceImpl : ViewCoreComponentServiceInterop
   {
      private readonly ViewServerClientManagerImpl _clientManager = new ViewServerClientManagerImpl();

      public ViewServerClientManager ClientManager
      {
         get { return _clientManager; }
      }

      public string Name
      {
         get { return "HViewService"; }
      }
   }
}
