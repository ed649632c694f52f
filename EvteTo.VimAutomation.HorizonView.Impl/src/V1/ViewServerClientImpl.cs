using EvteTo.VimAutomation.HorizonView.Interop.V1;

namespace EvteTo.VimAutomation.HorizonView.Impl.V1
{
   /// <summary>
   /// A pooled client: one login session, shared by every connect call for the same account on the
   /// same server and counted by RefCount.
   /// </summary>
   internal class ViewServerClientImpl : ViewServerClient
   {
      private readonly ViewServerConnectionServiceImpl _connectionService;
      private readonly string _uid;

      public ViewServerClientImpl(string uid, ViewServerConnectionServiceImpl connectionService)
      {
         _uid = uid;
         _connectionService = connectionService;
         _connectionService.ConnectionId = uid;
      }

      public ViewServerConnectionService ConnectionService
      {
         get { return _connectionService; }
      }

      internal ViewServerConnectionServiceImpl ConnectionServiceImpl
      {
         get { return _connectionService; }
      }

      public string Uid
      {
         get { return _uid; }
      }

      public int RefCount { get; set; }
   }
}
