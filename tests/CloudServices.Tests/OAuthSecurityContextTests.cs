using System.Linq;
using Xunit;

namespace CloudServices.Tests
{
   /// <summary>
   /// New-VcsOAuthSecurityContext talks to https://&lt;VcsServer&gt;:443/csp/gateway/, so the
   /// stand-in also listens with https on 127.0.0.1:443 (a certificate it makes at start, accepted
   /// with the cmdlet's -IgnoreSslValidationErrors). Connect-Vcs then uses the context.
   /// </summary>
   public class OAuthSecurityContextTests : IClassFixture<VcsServerStandInWithHttps>
   {
      private readonly VcsServerStandInWithHttps _server;

      public OAuthSecurityContextTests(VcsServerStandInWithHttps server)
      {
         _server = server;
      }

      [Fact]
      public void ApiTokenContext_ConnectsAsTheTokensUser()
      {
         using var session = new CloudServicesSession();
         var context = session.Run($"New-VcsOAuthSecurityContext -VcsServer 127.0.0.1 -ApiToken '{VcsServerStandIn.ApiToken}' -IgnoreSslValidationErrors").Single();
         Assert.Equal("ApiToken", context.Properties["Type"].Value.ToString());
         // Shows the first four characters of the token and one asterisk for each character after
         // them: 'good-api-token' has 14 characters, so the preview is 4 characters plus 10
         // asterisks.
         Assert.Equal("good**********", context.Properties["ApiTokenPreview"].Value);
         // VcsServer keeps the value given, with no port.
         Assert.Equal("127.0.0.1", context.Properties["VcsServer"].Value);

         var server = session.Run($"$ctx = New-VcsOAuthSecurityContext -VcsServer 127.0.0.1 -ApiToken '{VcsServerStandIn.ApiToken}' -IgnoreSslValidationErrors; " +
                                  $"Connect-Vcs -Server '{_server.Server}' -OAuthSecurityContext $ctx").Single();
         // The connected user is the one the fixture maps the API token to.
         Assert.Equal("alice@example.com", server.Properties["User"].Value);
         Assert.Equal(true, server.Properties["IsConnected"].Value);
         session.Run("Disconnect-Vcs -Confirm:$false");
      }

      [Fact]
      public void ServiceAppContext_ConnectsAsTheApp()
      {
         using var session = new CloudServicesSession();
         // Three values come out in order: the context type, its AppId, and the User of the
         // connection; for a service app that user is the app id itself.
         var typeAppAndUser = session.Run($"$ctx = New-VcsOAuthSecurityContext -VcsServer 127.0.0.1 -AppId '{VcsServerStandIn.AppId}' -AppSecret '{VcsServerStandIn.AppSecret}' -OrganizationId '{VcsServerStandIn.Org}' -IgnoreSslValidationErrors; " +
                                          "$ctx.Type.ToString(); $ctx.AppId; " +
                                          $"(Connect-Vcs -Server '{_server.Server}' -OAuthSecurityContext $ctx).User").Select(o => o.BaseObject.ToString());
         Assert.Equal(new[] { "Service", VcsServerStandIn.AppId, VcsServerStandIn.AppId }, typeAppAndUser);
         session.Run("Disconnect-Vcs -Confirm:$false");
      }

      [Fact]
      public void BrowserSignIn_GivesAContextOfTheSignedInUser_AndAWrongAppSecretTheServersError()
      {
         using var session = new CloudServicesSession();
         // The doubled braces leave a literal {0} in the interpolated string for string.Format to
         // fill with a port; -AppSecret comes last so that each use can append its own secret.
         var signIn = $"New-VcsOAuthSecurityContext -VcsServer 127.0.0.1 -AppId '{VcsServerStandIn.AppId}' -RedirectUrl http://127.0.0.1:{{0}}/callback/ " +
                      $"-OrganizationId '{VcsServerStandIn.Org}' -IgnoreSslValidationErrors -AppSecret ";
         // Each sign-in gets its own port from FreePort for its redirect URL.
         var typeAndUser = session.Run("$ctx = " + string.Format(signIn, VcsServerStandIn.FreePort()) + $"'{VcsServerStandIn.AppSecret}'; $ctx.Type.ToString(); " +
                                       $"(Connect-Vcs -Server '{_server.Server}' -OAuthSecurityContext $ctx).User").Select(o => o.BaseObject.ToString());
         Assert.Equal(new[] { "WebBrowser", "alice@example.com" }, typeAndUser);
         session.Run("Disconnect-Vcs -Confirm:$false");

         // The same sign-in with a secret the fixture does not register; the server answers
         // invalid_client and no context is written.
         var output = session.Run(string.Format(signIn, VcsServerStandIn.FreePort()) + "'wrong'", out var errors);
         Assert.Empty(output);
         var error = Assert.Single(errors);
         Assert.StartsWith("VcsAuthenticationServiceImpl_ToVcsException_VcsError", error.FullyQualifiedErrorId);
         Assert.Contains("invalid_client", error.ToString());
      }

      [Fact]
      public void AWrongApiTokenOrAppSecret_GivesTheServersErrorAndNoContext()
      {
         using var session = new CloudServicesSession();
         // Both failures are checked separately: an unknown API token yields invalid_grant, and a
         // wrong app secret yields invalid_client.
         var output = session.Run("New-VcsOAuthSecurityContext -VcsServer 127.0.0.1 -ApiToken 'wrong' -IgnoreSslValidationErrors", out var errors);
         Assert.Empty(output);
         Assert.Contains("invalid_grant: Invalid refresh token", Assert.Single(errors).ToString());

         output = session.Run($"New-VcsOAuthSecurityContext -VcsServer 127.0.0.1 -AppId '{VcsServerStandIn.AppId}' -AppSecret 'wrong' -OrganizationId '{VcsServerStandIn.Org}' -IgnoreSslValidationErrors", out errors);
         Assert.Empty(output);
         Assert.Contains("invalid_client", Assert.Single(errors).ToString());
      }
   }
}
