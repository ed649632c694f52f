using System.Linq;
using Xunit;

namespace ViCore.Tests
{
   /// <summary>
   /// Connect-VIServer / Disconnect-VIServer against the VI server stand-in.
   /// </summary>
   public class ConnectionTests
   {
      [Fact]
      public void ConnectSetsTheDefaultServerAndDisconnectDropsIt()
      {
         using var server = new ViServerStandIn();
         using var session = new ViCoreSession();

         var connected = session.Run(session.Connect(server)).Single();
         Assert.Equal("127.0.0.1", connected.Properties["Name"].Value);
         Assert.Equal(ViServerStandIn.User, connected.Properties["User"].Value);
         Assert.Equal(true, connected.Properties["IsConnected"].Value);

         // Wrapping in @() gives a count even when the variable holds one object or nothing.
         var defaults = session.Run("$global:DefaultVIServer.Name; @($global:DefaultVIServers).Count");
         Assert.Equal("127.0.0.1", defaults[0].BaseObject);
         Assert.Equal(1, defaults[1].BaseObject);

         var after = session.Run("Disconnect-VIServer -Confirm:$false; $null -eq $global:DefaultVIServer; @($global:DefaultVIServers).Count; $connected = $null");
         Assert.Equal(true, after[0].BaseObject);
         Assert.Equal(0, after[1].BaseObject);
      }

      [Fact]
      public void AWrongPasswordGivesTheLoginErrorAndNoConnection()
      {
         using var server = new ViServerStandIn();
         using var session = new ViCoreSession();

         // This uses the overload that returns errors, because the other one throws on any written
         // error.
         var output = session.Run(
            $"Connect-VIServer -Server 127.0.0.1 -Port {server.Port} -Protocol http -User '{ViServerStandIn.User}' -Password 'wrong'",
            out var errors);

         Assert.Empty(output);
         var error = Assert.Single(errors);
         Assert.Contains("incorrect user name or password", error.ToString());
         Assert.StartsWith("ViCore_ClientManagerImpl_Connect_InvalidLogin", error.FullyQualifiedErrorId);
         // A failed login leaves no default server.
         Assert.Equal(true, session.Run("$null -eq $global:DefaultVIServer").Single().BaseObject);
      }
   }
}
