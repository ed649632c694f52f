namespace EvteTo.VimAutomation.vROps.Interop.V1
{
   using System.Collections.Generic;
   using System.Security;

   using EvteTo.VimAutomation.vROps.Interop.V1.Service;
   using EvteTo.VimAutomation.Common.Interop.V1.Certificate;

   /// <summary>
   /// Owns the set of open clients; connect and disconnect go through here so shared clients can be
   /// tracked.
   /// </summary>
   public interface OMClientManager
   {
      List<OMClient> ClientList { get;}
      /// <summary>
      /// Looks up an existing client by the connection identifier it was registered under.
      /// </summary>
      OMClient GetClientByConnectionId(string connectionId);
      /// <summary>
      /// Connects with a user name, password and authentication source; the handler decides on
      /// invalid server certificates.
      /// </summary>
      OMServerInterop ConnectOMServer(string server, int port, string username, SecureString password, string authSource, IServerCertificateValidationHandler certificateValidator);

      /// <summary>
      /// Connect to the specified server.
      /// </summary>
      /// <param name="server">DNS name or IP address of the server.</param>
      /// <param name="port">Port on the server.</param>
      /// <param name="sessionId">Session ID to authenticate with.</param>
      /// <param name="certificateValidator">Handler to be called if the
      /// server certificate is not valid.</param>
      /// <returns>A server object.</returns>
      OMServerInterop ConnectOMServer(string server, int port, string sessionId, IServerCertificateValidationHandler certificateValidator);

      /// <summary>
      /// The force flag lets a disconnect proceed regardless of how many users still share the
      /// client.
      /// </summary>
      void DisconnectOMServer(OMServerInterop server, bool force);
   }
}
