namespace EvteTo.VimAutomation.vROps.Interop.V1.Service
{
   using System;
   using System.Security;

   using EvteTo.VimAutomation.Common.Interop.V1.Certificate;

   /// <summary>
   /// Represents the OperationsManager connection service.
   /// </summary>
   public interface OMConnectionService
   {
      /// <summary>
      /// Connects to the specified server using the specified credentials.
      /// </summary>
      /// <param name="serverUrl">server url</param>
      /// <param name="port">server port</param>
      /// <param name="user">Username.</param>
      /// <param name="password">Password.</param>
      /// <param name="authSource">Authentication source.</param>
      /// <param name="certificateValidator">Handler to be called if the server certificate is not valid.</param>
      void Connect(
         string serverUrl,
         int port,
         string user,
         SecureString password,
         string authSource,
         IServerCertificateValidationHandler certificateValidator);

      /// <summary>
      /// Connects to the specified server using the specified session. This should only be used if you want to give
      /// users the ability to log in with their own username/password. Furthermore, it means that they will only have
      /// the limited access.
      /// </summary>
      /// <param name="serverUrl">server url</param>
      /// <param name="port">server port</param>
      /// <param name="sessionSecret">valid session ID for the server</param>
      /// <param name="certificateValidator">Handler to be called if the server certificate is not valid.</param>
      void Connect(
         string serverUrl,
         int port,
         string sessionSecret,
         IServerCertificateValidationHandler certificateValidator);

      /// <summary>
      /// Disconnects from hte server.
      /// </summary>
      void Disconnect();

      /// <summary>
      /// Throws an Exception when the service is not connected.
      /// </summary>
      void AssertConnected();

      /// <summary>
      /// Gets a value indicating whether the service is connected.
      /// </summary>
      bool IsConnected { get; }

      /// <summary>
      /// Session ID.
      /// </summary>
      string SessionId { get; }

      /// <summary>
      /// Returns the name of the vCloud Operation Manager.
      /// </summary>
      string ServerName { get; }

      /// <summary>
      /// Base address of the server, built from the connected host and port.
      /// </summary>
      Uri ServiceUri { get; }

      /// <summary>
      /// User name used for the password connection.
      /// </summary>
      string User
      {
         get;
      }

      /// <summary>
      /// Authentication source given at connect time.
      /// </summary>
      string AuthSource
      {
         get;
      }

      /// <summary>
      /// Server port given at connect time.
      /// </summary>
      int Port
      {
         get;
      }

      /// <summary>
      /// Identifies this connection; OMClientManager.GetClientByConnectionId looks clients up by
      /// it.
      /// </summary>
      string ConnectionId
      {
         get;
      }
   }
}
