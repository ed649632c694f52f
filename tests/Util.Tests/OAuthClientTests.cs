/*
 * Starts a separate OAuth token server process on a free loopback port for each test and runs the
 * library's client flows against its token endpoint. The constructor waits until the server
 * answers before any test runs, and Dispose kills the process afterwards. Client builds a fresh
 * OAuth client on every call, so no two flows share one.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Util.OAuth2;
using EvteTo.Util.OAuth2.Client;
using EvteTo.Util.OAuth2.Flows;
using Xunit;

namespace Util.Tests
{
    public class OAuthClientTests : IDisposable
    {
        private readonly Process _server;
        private readonly Uri _tokenUri;

        public OAuthClientTests()
        {
            // Port 0 asks the system for any free port. The listener is stopped right away so that
            // the server process can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint) listener.LocalEndpoint).Port;
            listener.Stop();
            string dll = Path.Combine(AppContext.BaseDirectory, "..", "..", "..", "..", "..", "stubs", "OAuthServer",
                "bin", "Debug", "net10.0", "OAuthServer.dll");
            // The server is started with the client id and secret and the one user that the tests
            // then log in with.
            _server = Process.Start(new ProcessStartInfo("dotnet",
                $"\"{dll}\" --port {port} --client cli:s3cret --user alice:pw") { UseShellExecute = false });
            _tokenUri = new Uri($"http://127.0.0.1:{port}/token");
            using var probe = new HttpClient();
            // Polls up to 100 times, 100 ms apart, which is about 10 seconds. The first answer of
            // any status returns from the constructor. If none comes, the constructor still
            // finishes and tests fail at their first call.
            for (int i = 0; i < 100; i++)
            {
                // Wait wraps a refused connection in AggregateException, which is caught so the
                // loop can retry.
                try { probe.GetAsync($"http://127.0.0.1:{port}/").Wait(); return; }
                catch (AggregateException) { Thread.Sleep(100); }
            }
        }

        public void Dispose()
        {
            // Kill is followed by WaitForExit, so the process is gone before the next test's
            // constructor runs.
            _server.Kill();
            _server.WaitForExit();
        }

        private static SecureString Secure(string s)
        {
            var secure = new SecureString();
            foreach (char c in s) secure.AppendChar(c);
            return secure;
        }

        /// <summary>
        /// Each client gets a new HttpClient.
        /// </summary>
        private OAuthClient Client(string secret) =>
            OAuthClientFactory.CreateClient("cli", Secure(secret), _tokenUri, new HttpClient(), true);

        [Fact]
        public async Task ClientCredentialsTokenThenRenewalByRefreshToken()
        {
            AccessTokenResponse token = await new ClientCredentialsFlow(Client("s3cret")).DoFlowAsync("read");
            Assert.False(string.IsNullOrEmpty(token.AccessToken));
            // The token carries back exactly the scope that was requested.
            Assert.Equal("read", token.Scope);

            AccessTokenResponse userToken =
                await new ResourceOwnerPasswordFlow(Client("s3cret"), "alice", Secure("pw")).DoFlowAsync("read");
            // The refresh token from the password flow is wrapped in a SecureString and traded for
            // a new token, whose access token must differ from the old one.
            AccessTokenResponse renewed =
                await new RefreshTokenFlow(Client("s3cret"), Secure(userToken.RefreshToken)).DoFlowAsync();
            Assert.False(string.IsNullOrEmpty(renewed.AccessToken));
            Assert.NotEqual(userToken.AccessToken, renewed.AccessToken);
        }

        [Fact]
        public async Task WrongSecretGivesTheOAuthIssueError()
        {
            var e = await Assert.ThrowsAsync<OAuthIssueTokenException>(
                () => new ClientCredentialsFlow(Client("wrong")).DoFlowAsync("read"));
            // The server's error code reaches both the parsed error response and the exception
            // message.
            Assert.Equal("invalid_client", e.ErrorResponse.Error);
            Assert.Contains("Error code: invalid_client", e.Message);
        }

        /// <summary>
        /// A minimal response factory for the flow's local listener. Errors answer 400 with the
        /// exception message, and success answers "ok".
        /// </summary>
        private class PlainResponses : EvteTo.Util.OAuth2.Http.PlainTextResponseFactory<AuthorizationGrantResponse>
        {
            public Tuple<int, string> ReturnErrorResponse(Exception ex) => Tuple.Create(400, ex.Message);
            public string ReturnSuccessResponse(AuthorizationGrantResponse result) => "ok";
        }

        [Fact]
        public void RedirectPortInUseIsReportedByGetResult()
        {
            var busy = new TcpListener(IPAddress.Loopback, 0);
            // This listener holds the port, so the flow cannot listen on it.
            busy.Start();
            try
            {
                int port = ((IPEndPoint) busy.LocalEndpoint).Port;
                using var flow = AuthorizationGrantFlow.CreateUsingHttpListener(Client("s3cret"),
                    new Uri($"http://127.0.0.1:{port}/cb"), new Uri(_tokenUri, "/authorize"), new PlainResponses(), 10000);
                // Start returns without throwing. The failure to listen on the busy port surfaces
                // only when GetResult is called.
                flow.Start();
                Assert.Throws<HttpListenerException>(() => flow.GetResult());
            }
            finally
            {
                // The port is released even when the assertion fails.
                busy.Stop();
            }
        }
    }
}
