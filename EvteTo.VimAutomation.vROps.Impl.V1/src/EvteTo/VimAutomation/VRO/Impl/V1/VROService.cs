namespace EvteTo.VimAutomation.VRO.Impl.V1
{
   using System;
   using EvteTo.VimAutomation.Sdk.Interop;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.VRO.Interop.V1;

   /// <summary>
   /// The orchestration service: gives the state (uid and session) of a VI server connection.
   /// VROServiceFactory creates it by name.
   /// </summary>
   public class VROService : IVROServiceInterop
   {
      public string Name
      {
         get { return "VROService"; }
      }

      public IVIServerStateInterop GetViServerState(VIServerInterop server)
      {
         if (server == null)
         {
            throw new ArgumentNullException(nameof(server));
         }

         return new VIServerState(server);
      }

      /// <summary>
      /// The state of one VI server connection as it was when asked for.
      /// </summary>
      private class VIServerState : IVIServerStateInterop
      {
         private readonly VIServerInterop _server;

         public VIServerState(VIServerInterop server)
         {
            _server = server;
            Uid = server.Uid;
            SessionId = server.SessionSecret;
         }

         public string Uid { get; }

         public string SessionId { get; }

         /// <summary>
         /// The client of the server's connection.
         /// </summary>
         public VIAutomation GetClient()
         {
            return _server.GetClient();
         }

         public T ConvertToVersion<T>()
         {
            return (T)(object)this;
         }

         public bool IsConvertableTo(Type type)
         {
            return type != null && type.IsInstanceOfType(this);
         }
      }
   }
}
