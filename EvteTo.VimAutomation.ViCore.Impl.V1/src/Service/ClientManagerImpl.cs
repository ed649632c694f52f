using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Security;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using VimFault = EvteTo.Vim.VimException;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// The open VI server connections of this session, by connection id. Connecting again with the
   /// same user to the same server and port reuses the open session and counts it once more.
   /// </summary>
   internal class ClientManagerImpl : ClientManager
   {
      /// <summary>
      /// Guards both _clients and _servers. Every add or remove touches both, so each listed client
      /// always has its VIServerImpl.
      /// </summary>
      private readonly object _lock = new object();
      private readonly List<VimClient> _clients = new List<VimClient>();
      private readonly Dictionary<VimClient, VIServerImpl> _servers = new Dictionary<VimClient, VIServerImpl>();

      /// <summary>
      /// Returns a copy made under the lock, so callers can enumerate it while connections are
      /// added or removed.
      /// </summary>
      public List<VIAutomation> ClientList
      {
         get
         {
            lock (_lock)
               return _clients.Cast<VIAutomation>().ToList();
         }
      }

      /// <summary>
      /// A null id also ends up here, because the Try method returns null for it, and it raises the
      /// ObjectNotFound error.
      /// </summary>
      public VIAutomation GetClientByConnectionId(string connectionId)
      {
         var client = TryGetClientByConnectionId(connectionId);
         if (client == null)
         {
            throw new VimException("ViCore_ClientManagerImpl_GetClientByConnectionId_NotFound",
               ErrorCategory.ObjectNotFound,
               $"There is no connection '{connectionId}'. Connect to the server with Connect-VIServer first.",
               VimExceptionSeverity.Error, connectionId, null);
         }
         return client;
      }

      public VIAutomation TryGetClientByConnectionId(string connectionId)
      {
         if (connectionId == null)
            return null;
         // The match ignores case, so "Abc" finds a client whose id is "abc".
         lock (_lock)
            return _clients.FirstOrDefault(c => string.Equals(c.ConnectionId, connectionId, StringComparison.OrdinalIgnoreCase));
      }

      public VIServer Connect(string server, int port, string protocol, string user, SecureString password,
         Func<HttpRequestMessage, X509Certificate2, X509Chain, SslPolicyErrors, bool> certificateValidation)
      {
         lock (_lock)
         {
            // Server address and user compare case-insensitively, while the port must match
            // exactly. The session must still be connected and the password must match ordinally,
            // so a changed password opens a new session.
            var open = _clients.FirstOrDefault(c => string.Equals(c.ConnectivityService.ServerAddress, server, StringComparison.OrdinalIgnoreCase)
                                                 && c.Port == port
                                                 && string.Equals(c.ConnectivityService.LoggedInUser, user, StringComparison.OrdinalIgnoreCase)
                                                 && c.ConnectivityService.IsConnected
                                                 && SamePassword(c.Config.SecurePassword, password));
            if (open != null)
            {
               // Each reuse adds one reference, which a later Disconnect must release. The caller
               // gets back the same VIServerImpl object as the first connect.
               open.AddRef();
               return _servers[open];
            }
         }

         var serviceUri = new UriBuilder(protocol, server, port, "/sdk").Uri;
         var vimClient = new EvteTo.Vim.VimClientImpl { OperationTimeout = SettingsManager.WebOperationTimeoutMs };
         EvteTo.Vim.UserSession session;
         string acceptedThumbprint = null;
         try
         {
            // The wrapper records the thumbprint only when the caller accepts a non-null
            // certificate. With no callback, null is passed and acceptedThumbprint stays null.
            vimClient.Connect(serviceUri.ToString(), certificateValidation == null
               ? null
               : (request, certificate, chain, errors) =>
               {
                  var accepted = certificateValidation(request, certificate, chain, errors);
                  if (accepted && certificate != null)
                     acceptedThumbprint = certificate.Thumbprint;
                  return accepted;
               });
            // Login takes a plain string, so the SecureString is unwrapped through
            // NetworkCredential.
            session = vimClient.Login(user, new NetworkCredential(string.Empty, password).Password);
         }
         catch (VimFault fault)
         {
            // The half-open client is disconnected before rethrowing. An InvalidLogin fault
            // becomes AuthenticationFailed, and any other fault becomes ConnectionError.
            vimClient.Disconnect();
            if (fault.MethodFault is EvteTo.Vim.InvalidLogin)
            {
               throw new VimException("ViCore_ClientManagerImpl_Connect_InvalidLogin",
                  ErrorCategory.AuthenticationFailed,
                  "Cannot complete login due to an incorrect user name or password.",
                  VimExceptionSeverity.Error, server, fault);
            }
            throw new VimException("ViCore_ClientManagerImpl_Connect_Fault", ErrorCategory.ConnectionError,
               $"Could not connect to '{server}': {fault.Message}", VimExceptionSeverity.Error, server, fault);
         }
         catch (HttpRequestException e)
         {
            vimClient.Disconnect();
            throw new VimException("ViCore_ClientManagerImpl_Connect_ConnectionFailed", ErrorCategory.ConnectionError,
               $"Could not connect using the requested protocol to '{serviceUri}': {e.Message}", VimExceptionSeverity.Error, server, e);
         }

         // The password is kept in the client's config, which is what SamePassword compares
         // against on later connects.
         var client = new VimClient(server, port, serviceUri, vimClient, session, new ConnectionConfigImpl(user, password));
         client.ConnectivityServiceImpl.ServiceUri = serviceUri;
         client.ConnectivityServiceImpl.SslThumbPrint = acceptedThumbprint;
         var viServer = new VIServerImpl(server, client);
         lock (_lock)
         {
            _clients.Add(client);
            _servers[client] = viServer;
         }
         // Registration happens only after the pair is stored, so a registered server can already
         // be found by connection id.
         CoreServiceFactory.CoreService.ConnectionService.RegisterConnection(viServer);
         return viServer;
      }

      /// <summary>An open session is joined only with the password it was opened with.</summary>
      private static bool SamePassword(SecureString a, SecureString b)
      {
         // A missing password on either side never matches, so such a session is never joined.
         if (a == null || b == null)
            return false;
         return string.Equals(new NetworkCredential(string.Empty, a).Password, new NetworkCredential(string.Empty, b).Password, StringComparison.Ordinal);
      }

      public void Disconnect(VIServer server, bool force)
      {
         var viServer = server as VIServerImpl;
         if (viServer == null)
            return;

         var client = viServer.Client;
         lock (_lock)
         {
            // An unknown or already removed client returns here, which makes a second Disconnect
            // harmless.
            if (!_clients.Contains(client))
               return;
            // Release returns the references left. For example, after two connects one Disconnect
            // leaves 1 and keeps the session, while force skips the count entirely.
            if (!force && client.Release() > 0)
               return;
            _clients.Remove(client);
            _servers.Remove(client);
         }

         // Logout runs outside the lock because it is a server call. The client is already gone
         // from both collections by this point.
         try
         {
            client.ConnectivityServiceImpl.Logout();
         }
         catch (VimFault)
         {
            // The session may already be gone on the server; the connection ends here anyway.
         }
         finally
         {
            // Runs even when Logout throws, so the connection is always unregistered once it has
            // been removed here.
            CoreServiceFactory.CoreService.ConnectionService.UnregisterConnection(viServer.Uid);
         }
      }
   }
}
