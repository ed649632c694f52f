using System.Linq;
using Xunit;

namespace CloudServices.Tests
{
   /// <summary>
   /// Connect-Vcs with an API token (the token URL from $VcsAuthenticationUrl, the server from
   /// $VcsServer) and Disconnect-Vcs, against the stand-in over http.
   /// </summary>
   public class ConnectionTests : IClassFixture<VcsServerStandIn>
   {
      private readonly VcsServerStandIn _server;

      public ConnectionTests(VcsServerStandIn server)
      {
         _server = server;
      }

      [Fact]
      public void ConnectWithApiToken_ThenDisconnect_ClosesTheConnectionAndClearsTheDefaultServers()
      {
         using var session = new CloudServicesSession();
         var server = session.Connect(_server);
         Assert.Equal("127.0.0.1", server.Properties["Name"].Value);
         Assert.Equal("alice@example.com", server.Properties["User"].Value);
         Assert.Equal(true, server.Properties["IsConnected"].Value);
         Assert.Equal(1, session.Run("$global:DefaultVcsServers.Count").Single().BaseObject);

         var after = session.Run("$s = $global:DefaultVcsServers[0]; Disconnect-Vcs -Confirm:$false; $s.IsConnected; $global:DefaultVcsServers.Count");
         Assert.Equal(new object[] { false, 0 }, after.Select(o => o.BaseObject));
      }

      [Fact]
      public void ConnectWithAnUnknownApiToken_WritesTheTokenExchangeErrorAndConnectsNothing()
      {
         using var session = new CloudServicesSession();
         var output = session.Run($"$VcsServer = '{_server.Server}'; $VcsAuthenticationUrl = '{_server.ApiTokenUrl}'; Connect-Vcs -ApiToken 'not-a-token'", out var errors);
         Assert.Empty(output);
         var error = Assert.Single(errors);
         Assert.Equal("ConnectSingleServer_VcsException", error.FullyQualifiedErrorId.Split(',')[0]);
         Assert.Contains("invalid_grant: Invalid refresh token", error.ToString());
         Assert.Equal(0, session.Run("($global:DefaultVcsServers | Measure-Object).Count").Single().BaseObject);
      }

      [Fact]
      public void ASecondConnectSharesTheConnection_DisconnectDropsOneReferenceUnlessForced()
      {
         using var session = new CloudServicesSession();
         session.Connect(_server);
         var second = session.Connect(_server);
         Assert.Equal(2, second.Properties["RefCount"].Value);

         var afterOne = session.Run("$s = $global:DefaultVcsServers[0]; Disconnect-Vcs -Server $s -Confirm:$false; $s.IsConnected; $s.RefCount");
         Assert.Equal(new object[] { true, 1 }, afterOne.Select(o => o.BaseObject));

         session.Connect(_server);
         var forced = session.Run("$s = $global:DefaultVcsServers[0]; Disconnect-Vcs -Server $s -Force -Confirm:$false; $s.IsConnected");
         Assert.Equal(false, forced.Single().BaseObject);
      }
   }
}
