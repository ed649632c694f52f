using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Json;
using System.Security;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.HorizonView.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.HorizonView.Impl.V1
{
   /// <summary>
   /// One login session with a connection server over its https API. Both LoginViewServer overloads
   /// return the ViewServerSession the server answered with.
   /// </summary>
   internal class ViewServerConnectionServiceImpl : ViewServerConnectionService
   {
      private const string ApiPath = "/hv/api/";
      private const string SessionHeader = "Hv-Session";

      /// <summary>
      /// Created by Open, then disposed and set to null by LogoutViewServer; the other fields keep
      /// their last values after logout.
      /// </summary>
      private HttpClient _httpClient;
      private Uri _serviceUri;
      private string _server;
      private string _sessionId;
      private string _user;
      private bool _connected;

      public object LoginViewServer(string server, string username, SecureString password, string domain,
         IServerCertificateValidationHandler certificateValidator)
      {
         Open(server, certificateValidator);
         var request = new LoginRequest
         {
            Username = username,
            Password = new NetworkCredential(string.Empty, password).Password,
            Domain = domain
         };
         // No session header is sent, because this request is the one that creates the session.
         var session = Send<ViewServerSession>(HttpMethod.Post, "login", request, null);
         return OnLoggedIn(session);
      }

      public object LoginViewServer(string server, string sessionId, IServerCertificateValidationHandler certificateValidator)
      {
         Open(server, certificateValidator);
         // The existing id goes in the header, so a 401 or 403 comes back from Send as a session
         // error rather than an authentication failure.
         var session = Send<ViewServerSession>(HttpMethod.Get, "session", null, sessionId);
         return OnLoggedIn(session);
      }

      public void LogoutViewServer()
      {
         // Logging out twice, or before any login, sends nothing.
         if (!_connected)
         {
            return;
         }
         try
         {
            Send<object>(HttpMethod.Post, "logout", null, _sessionId);
         }
         finally
         {
            // These steps run even when the logout request throws, so the local session is ended
            // and the HttpClient released whatever the server answered; the exception still
            // reaches the caller.
            _connected = false;
            _httpClient.Dispose();
            _httpClient = null;
         }
      }

      public bool IsConnected
      {
         get { return _connected; }
      }

      public string SessionId
      {
         get { return _sessionId; }
      }

      public string Server
      {
         get { return _server; }
      }

      public string ServiceUri
      {
         get { return _serviceUri == null ? null : _serviceUri.ToString(); }
      }

      public string User
      {
         get { return _user; }
      }

      /// <summary>
      /// Set by the client that owns this session once the account is known.
      /// </summary>
      public string ConnectionId { get; internal set; }

      internal int Port
      {
         get { return _serviceUri.Port; }
      }

      /// <summary>
      /// The server is a host name or address, optionally followed by ":port"; the API is always
      /// reached over https.
      /// </summary>
      internal static Uri GetServiceUri(string server)
      {
         return new Uri(new Uri("https://" + server), ApiPath);
      }

      private void Open(string server, IServerCertificateValidationHandler certificateValidator)
      {
         _server = server;
         _serviceUri = GetServiceUri(server);
         // Disposes any client left from an earlier Open on this instance before creating the new
         // one.
         _httpClient?.Dispose();
         _httpClient = HttpClientUtil.CreateHttpClient(certificateValidator);
      }

      private ViewServerSession OnLoggedIn(ViewServerSession session)
      {
         _sessionId = session.SessionId;
         _user = session.User;
         _connected = true;
         return session;
      }

      private T Send<T>(HttpMethod method, string relativePath, object body, string sessionId)
      {
         var message = new HttpRequestMessage(method, new Uri(_serviceUri, relativePath));
         if (body != null)
         {
            message.Content = JsonContent.Create(body);
         }
         if (sessionId != null)
         {
            message.Headers.TryAddWithoutValidation(SessionHeader, sessionId);
         }

         HttpResponseMessage response;
         try
         {
            // Blocks on the asynchronous send because the interface methods are synchronous.
            response = _httpClient.SendAsync(message).GetAwaiter().GetResult();
         }
         catch (HttpRequestException e)
         {
            // Covers an unreachable server and a certificate the validation handler refused.
            throw new ViServerConnectionException(
               "ViewServerConnectionServiceImpl_" + relativePath + "_NotReachable", ErrorCategory.ConnectionError,
               string.Format("Could not reach '{0}': {1}", _server, e.InnerException?.Message ?? e.Message),
               VimExceptionSeverity.Error, _server, e, null, ConnectionId);
         }
         if (!response.IsSuccessStatusCode)
         {
            string reason = null;
            // The error body is read only for its message; if it is missing or not JSON, the
            // status line's reason phrase is used instead.
            try
            {
               reason = response.Content.ReadFromJsonAsync<ErrorBody>().GetAwaiter().GetResult()?.Message;
            }
            catch (Exception)
            {
            }
            bool refused = response.StatusCode == HttpStatusCode.Unauthorized || response.StatusCode == HttpStatusCode.Forbidden;
            // A 401 or 403 with a session id means the server has dropped the session
            // (SessionError). Without an id it means the credentials were refused
            // (AuthenticationFailed). Any other failing status is a ConnectionError.
            if (refused && sessionId != null)
            {
               // The server no longer knows the session: the connection has ended on its side.
               throw new ViServerConnectionException(
                  "ViewServerConnectionServiceImpl_" + relativePath + "_NotConnected", ErrorCategory.SessionError,
                  string.Format("{0} at '{1}' failed: {2}", relativePath, _server, reason ?? response.ReasonPhrase),
                  VimExceptionSeverity.Error, _server, null, null, ConnectionId);
            }
            throw new VimException(
               "ViewServerConnectionServiceImpl_" + relativePath + "_Failed",
               refused ? ErrorCategory.AuthenticationFailed : ErrorCategory.ConnectionError,
               string.Format("{0} at '{1}' failed: {2}", relativePath, _server, reason ?? response.ReasonPhrase),
               VimExceptionSeverity.Error, _server, null, null, ConnectionId);
         }
         // A 204 has no body to parse, so the caller gets the type's default; logout comes through
         // here with T as object and gets null.
         if (response.StatusCode == HttpStatusCode.NoContent)
         {
            return default(T);
         }
         return response.Content.ReadFromJsonAsync<T>().GetAwaiter().GetResult();
      }

      private class LoginRequest
      {
         public string Username { get; set; }
         public string Password { get; set; }
         public string Domain { get; set; }
      }

      private class ErrorBody
      {
         public string Message { get; set; }
      }
   }
}
