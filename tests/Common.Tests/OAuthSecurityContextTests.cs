/*
 * Tests New-OAuthSecurityContext from the Common module against an OAuthServerFixture token server
 * shared by the class. Run imports the module into a new ModuleHost runspace on each call and
 * presets $url, $clientId and $secret there, so every script starts clean and names the endpoint
 * and client the same way. The grants covered are client credentials, authorization code through a
 * browser sign-in, password and refresh token. Issued tokens are checked by having the fixture
 * introspect them, and failures by the error id, the inner exception and the server's OAuth error
 * code.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Common.Tests
{
   public class OAuthSecurityContextTests : IClassFixture<OAuthServerFixture>
   {
      private readonly OAuthServerFixture _server;

      public OAuthSecurityContextTests(OAuthServerFixture server)
      {
         _server = server;
      }

      /// <summary>
      /// The runspace is disposed before Run returns, so variables such as $c never carry over from
      /// one call to the next.
      /// </summary>
      private (List<System.Management.Automation.PSObject> Output, List<System.Management.Automation.ErrorRecord> Errors) Run(string script)
      {
         using (var host = new ModuleHost())
         {
            // -ErrorAction Stop makes a failed import end the script, so the rest never runs
            // without the module's cmdlets.
            return host.Run("Import-Module EvteTo.VimAutomation.Common -ErrorAction Stop; " + script,
               new Dictionary<string, object>
               {
                  ["url"] = _server.TokenEndpointUrl,
                  ["clientId"] = OAuthServerFixture.ClientId,
                  ["secret"] = OAuthServerFixture.ClientSecret
               });
         }
      }

      [Fact]
      public void ClientCredentials_GiveAContextHoldingAnIssuedToken()
      {
         // Six outputs: the type check, the grant type, the client id, the scopes joined, whether
         // ValidUntil is set, and the access token.
         var (output, errors) = Run(
            "$c = New-OAuthSecurityContext -TokenEndpointUrl $url -ClientId $clientId -ClientSecret $secret -Scope 'read write'; " +
            "$c -is [EvteTo.VimAutomation.Common.Types.V1.Authentication.GenericOAuth2SecurityContext]; " +
            "$c.GrantType.ToString(); $c.ClientId; " +
            "$t = $c.GetOAuth2BearerToken(); $t.Scope -join ','; $null -ne $t.ValidUntil; $t.AccessToken");

         Assert.Empty(errors);
         // The scope requested as 'read write' comes back as a list, joined here into
         // "read,write".
         Assert.Equal(new[] { "True", "ClientCredentials", OAuthServerFixture.ClientId, "read,write", "True" },
            output.Take(5).Select(o => o.ToString()).ToArray());
         // The sixth output is the access token; introspection reports whether the server still
         // holds it active and for which client.
         var introspection = _server.Introspect(output[5].ToString());
         Assert.True(introspection.GetProperty("active").GetBoolean());
         Assert.Equal(OAuthServerFixture.ClientId, introspection.GetProperty("client_id").GetString());
      }

      [Fact]
      public void AuthorizationCode_TheBrowserSignInGivesAContextOfTheUser_AndAWrongSecretTheCommonOAuthError()
      {
         // The authorization endpoint is the token URL with a trailing "token" replaced by
         // "authorize". {0} takes a free port for the redirect and {1} the secret: $secret in the
         // good case, the bare word wrong in the bad one.
         var signIn = "New-OAuthSecurityContext -TokenEndpointUrl $url -AuthorizationEndpointUrl ($url -replace 'token$', 'authorize') " +
                      "-RedirectUrl http://127.0.0.1:{0}/authcode -ClientId $clientId -ClientSecret {1}";
         var (output, errors) = Run("$c = " + string.Format(signIn, FreePort(), "$secret") + "; $c.GrantType.ToString(); $c.GetOAuth2BearerToken().AccessToken");

         Assert.Empty(errors);
         Assert.Equal("AuthorizationCode", output[0].ToString());
         // The token's username in the introspection result is the user who signed in through the
         // browser.
         Assert.Equal(OAuthServerFixture.UserName, _server.Introspect(output[1].ToString()).GetProperty("username").GetString());

         (output, errors) = Run(string.Format(signIn, FreePort(), "wrong"));
         Assert.Empty(output);
         var error = Assert.Single(errors);
         Assert.StartsWith("Common_Commands_NewOAuthSecurityContext_CommonError", error.FullyQualifiedErrorId);
         // The server's invalid_client code is carried in the exception message.
         Assert.Contains("invalid_client", error.Exception.Message);
      }

      private static int FreePort()
      {
         // Binding to port 0 makes the OS pick an unused loopback port; the listener is stopped so
         // the cmdlet can bind that port itself.
         var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
         listener.Start();
         var port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
         listener.Stop();
         return port;
      }

      [Fact]
      public void WrongSecret_GivesTheCommonOAuthError()
      {
         var (output, errors) = Run("New-OAuthSecurityContext -TokenEndpointUrl $url -ClientId $clientId -ClientSecret 'wrong'");

         Assert.Empty(output);
         var error = Assert.Single(errors);
         Assert.StartsWith("Common_Commands_NewOAuthSecurityContext_CommonError", error.FullyQualifiedErrorId);
         // The CommonOAuthException sits as the inner exception of the error record's exception.
         Assert.Equal("CommonOAuthException", error.Exception.InnerException.GetType().Name);
         Assert.Contains("invalid_client", error.Exception.Message);
      }

      [Fact]
      public void PasswordGrant_TokensBelongToTheUser_AndAWrongPasswordIsRefused()
      {
         // The last command fails, but the outputs of the earlier commands are kept and its error
         // record is collected separately.
         var (output, errors) = Run(
            $"$c = New-OAuthSecurityContext -TokenEndpointUrl $url -ClientId $clientId -ClientSecret $secret -Username {OAuthServerFixture.UserName} -Password {OAuthServerFixture.UserPassword}; " +
            "$c.GrantType.ToString(); $c.GetOAuth2BearerToken().AccessToken; $c.GetOAuth2BearerToken().AccessToken; " +
            $"New-OAuthSecurityContext -TokenEndpointUrl $url -ClientId $clientId -ClientSecret $secret -Username {OAuthServerFixture.UserName} -Password wrong");

         // Three outputs: the grant type and two tokens; the failed call writes nothing to the
         // pipeline.
         Assert.Equal(3, output.Count);
         Assert.Equal("Password", output[0].ToString());
         // The password grant returned a refresh token, so each later token comes from it: each
         // is a new token of the same user.
         var first = output[1].ToString();
         var second = output[2].ToString();
         Assert.NotEqual(first, second);
         // Only the second token is introspected, to check that it still belongs to the same user.
         Assert.Equal(OAuthServerFixture.UserName, _server.Introspect(second).GetProperty("username").GetString());

         var error = Assert.Single(errors);
         Assert.Contains("invalid_grant", error.Exception.Message);
      }

      [Fact]
      public void RefreshTokenGrant_GivesTokensOfTheRefreshTokensUser()
      {
         // The refresh token comes from the fixture rather than from a prior grant in PowerShell.
         var refreshToken = _server.GetRefreshToken();

         var (output, errors) = Run(
            $"$c = New-OAuthSecurityContext -TokenEndpointUrl $url -ClientId $clientId -ClientSecret $secret -RefreshToken '{refreshToken}'; " +
            "$c.GrantType.ToString(); $c.GetOAuth2BearerToken().AccessToken");

         Assert.Empty(errors);
         Assert.Equal("RefreshToken", output[0].ToString());
         Assert.Equal(OAuthServerFixture.UserName,
            _server.Introspect(output[1].ToString()).GetProperty("username").GetString());
      }

      [Fact]
      public void DisposedContext_GivesNoMoreTokens()
      {
         var (output, errors) = Run(
            "$c = New-OAuthSecurityContext -TokenEndpointUrl $url -ClientId $clientId -ClientSecret $secret; " +
            "$c.Dispose(); " +
            "try { $c.GetOAuth2BearerToken() } catch { $_.Exception.InnerException.GetType().Name }");

         Assert.Empty(errors);
         Assert.Equal("ObjectDisposedException", Assert.Single(output).ToString());
      }

      [Fact]
      public void OtherArgumentsThatAreNotStrings_AreRefused()
      {
         var (output, errors) = Run(
            "New-OAuthSecurityContext -TokenEndpointUrl $url -ClientId $clientId -ClientSecret $secret -OtherArguments @{ audience = 5 }");

         Assert.Empty(output);
         // The connect runs on its own thread, which reports any failure as a connect error.
         var error = Assert.Single(errors);
         Assert.StartsWith("ConnectCmdletStrategy_ConnectSingleServerWithCancel_UnhandledException", error.FullyQualifiedErrorId);
         // The ArgumentOutOfRangeException is the inner exception of the reported connect error.
         Assert.IsType<System.ArgumentOutOfRangeException>(error.Exception.InnerException);
      }
   }
}
