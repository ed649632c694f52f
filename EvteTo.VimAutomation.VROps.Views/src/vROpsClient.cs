using System;
using EvteTo.VimAutomation.VROps.Views.Http;
using EvteTo.VimAutomation.VROps.Views.Util;

namespace EvteTo.VimAutomation.VROps.Views
{
  public class vROpsClient
  {
    public IRestClient RestClient { get; private set; }

    public String SessionKey { get; private set; }

    public Boolean IsConnected { get; private set; }

    public ServerApi ServerApi { get; set; }

    /// <summary>
    /// Connects the vROps client to the server. Session key is populated in the underlying RestClient and can be consumed later.
    /// </summary>
    /// <param name="serverUri">Server Admin console URL.</param>
    /// <param name="username">The username of the user.</param>
    /// <param name="password">The password of the user.</param>
    /// <param name="authSource">The authentication source, if not passed default source is used.</param>
    /// <param name="clientFactory">Optional a client factory to create client if custom http message handler is used.</param>
    /// <exception cref="RestCallException">Throw error according to the response from the server.An ErrorMessage is serialized into a Exception and thrown.</exception>
    /// <exception cref="Exception">Wraps all the other exceptions.</exception>
    public void Connect(Uri serverUri, String username, String password, String authSource = null,
          Func<Func<System.Net.Http.HttpMessageHandler, System.Net.Http.HttpMessageHandler>, System.Net.Http.HttpClient> clientFactory = null)
    {
      this.RestClient = this.CreateClient(serverUri, clientFactory);
      this.ServerApi = new ServerApi(this.RestClient);

      var credentialsToken = new UsernamePassword();
      credentialsToken.Username = username;
      credentialsToken.Password = password;
      credentialsToken.AuthSource = authSource;
      try
      {
        var authToken = this.ServerApi.AcquireToken(credentialsToken);
        this.SessionKey = authToken.Token;
        // The token has to be stored on the client before IsConnected is set, so later calls are
        // authenticated.
        this.RestClient.SetSessionKey(this.SessionKey);
        this.IsConnected = true;
      }
      catch (Exception)
      {
        this.RestClient = null;
        this.SessionKey = null;
        throw;
      }
    }

    /// <summary>
    /// Connects the vROps client to the server using the session key. Session key is populated in the underlying RestClient and can be consumed later.
    /// </summary>
    /// <param name="serverUri">Server Admin console URL.</param>
    /// <param name="sessionKey">The updated session key of the user.</param>
    /// <param name="clientFactory">Optional a client factory to create client if custom http message handler is used.</param>
    /// <exception cref="RestCallException">Throw error according to the response from the server.An ErrorMessage is serialized into a Exception and thrown.</exception>
    /// <exception cref="Exception">Wraps all the other exceptions.</exception>
    public void Connect(Uri serverUri, String sessionKey,
      Func<Func<System.Net.Http.HttpMessageHandler, System.Net.Http.HttpMessageHandler>, System.Net.Http.HttpClient> clientFactory = null)
    {
      this.RestClient = this.CreateClient(serverUri, clientFactory);
      this.ServerApi = new ServerApi(this.RestClient);
      try
      {
        this.RestClient.SetSessionKey(sessionKey);
        // The version call is a cheap authenticated request that checks the supplied key. If the
        // key is rejected, the connection is reset.
        this.ServerApi.GetCurrentVersionOfServer();
        this.SessionKey = sessionKey;
        this.IsConnected = true;
      }
      catch (Exception)
      {
        this.RestClient = null;
        this.SessionKey = null;
        throw;
      }
    }

    private IRestClient CreateClient(Uri serverUri, Func<Func<System.Net.Http.HttpMessageHandler, System.Net.Http.HttpMessageHandler>, System.Net.Http.HttpClient> clientFactory = null)
    {
      return new RestClient(serverUri.ToString(), new CachingSerializerFactory(), clientFactory);
    }

    /// <summary>
    /// Disconnects the vROps client to the server.
    /// </summary>
    ///  <exception cref="RestCallException">Throw error according to the response from the server.An ErrorMessage is serialized into a Exception and thrown.</exception>
    /// <exception cref="Exception">Wraps all the other exceptions.</exception>
    public void Disconnect()
    {
      // When not connected this does nothing. On a server error IsConnected stays true.
      if (this.IsConnected)
      {
        this.ServerApi.ReleaseToken();
        this.IsConnected = false;
      }
    }

    /// <summary>
    /// Uses the same authenticated version request to keep the session alive. Before Connect,
    /// ServerApi is null and this throws.
    /// </summary>
    public void KeepSessionAlive()
    {
      this.ServerApi.GetCurrentVersionOfServer();
    }
  }

}
