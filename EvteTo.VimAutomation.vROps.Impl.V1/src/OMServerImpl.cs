/*
 * Exposes a server connection by reading through to the OMClient it wraps, so each property
 * reflects the client's connection state at the moment it is read. Only ExtensionData is fixed,
 * taken once at construction from the connection service's view client.
 */
namespace EvteTo.VimAutomation.vROps.Impl.V1 {

   using System;
   using EvteTo.VimAutomation.vROps.Interop.V1;
   using EvteTo.VimAutomation.vROps.Impl.V1.Service;
   using VimAutomation.vROps.Types.V1;

   internal class OMServerImpl: OMObjectImpl, OMServerInterop {
      private readonly OMClient _client;

      public OMServerImpl(string serverName, OMClient client) :base(() => serverName, client.ConnectionService.ConnectionId, client.Uid ) {
         _client = client;
          // The cast assumes the client's connection service is an OMConnectionServiceImpl; any
          // other implementation throws InvalidCastException when the server object is created.
          var opservice = (OMConnectionServiceImpl)_client.ConnectionService;
          ExtensionData = opservice.ViewClient.ServerApi;
      }

      public int RefCount {
         get {
            return _client.RefCount;
         }
      }

      /// <summary>
      /// Returns null rather than a port while disconnected; User does the same, whereas
      /// ServiceUri, SessionSecret and AuthSource pass through without that check.
      /// </summary>
      public int? Port {
         get {
            if(!_client.ConnectionService.IsConnected) {
               return null;
            }

            return _client.ConnectionService.Port;
         }
      }

      public bool IsConnected {
         get {
            return _client.ConnectionService.IsConnected;
         }
      }
      public Uri ServiceUri {
         get {
            return _client.ConnectionService.ServiceUri;
         }
      }

      public string SessionSecret {
         get {
            return _client.ConnectionService.SessionId;
         }
      }

      public string User {
         get {
            if(!_client.ConnectionService.IsConnected) {
               return null;
            }

            return _client.ConnectionService.User;
         }
      }

      public string AuthSource {
         get {
            return _client.ConnectionService.AuthSource;
         }
      }

      public void LockUpdates() {
      }

      public void UnlockUpdates() {
      }

      public object ExtensionData { get; private set;  }
   }
}
