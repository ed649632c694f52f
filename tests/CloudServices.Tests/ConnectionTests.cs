/*
 * Exercises Connect-Vcs and Disconnect-Vcs through PowerShell sessions against one
 * VcsServerStandIn process, which xUnit creates once and shares across the class. Each test opens
 * its own CloudServicesSession, connects, and then checks the returned server objects and the
 * global $DefaultVcsServers list. Assertions compare the BaseObject of each pipeline output in the
 * order the script emits them, so each script writes its values in a fixed order. The token-saving
 * test points the credential store at a fresh temporary file through an environment variable. It
 * answers Connect-Vcs -Menu with MenuHost, whose PromptForChoice picks the entry naming this
 * fixture's host:port.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Host;
using System.Security;
using Xunit;

namespace CloudServices.Tests
{
   /// <summary>
   /// Connect-Vcs with an API token (the token URL from $VcsAuthenticationUrl, the server from
   /// $VcsServer) and Disconnect-Vcs, against the stand-in over http.
   /// </summary>
   public class ConnectionTests : IClassFixture<VcsServerStandIn>
   {
      /// <summary>
      /// Shared by every test of the class, so they all reach the same port, API token and users.
      /// </summary>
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
         // User is the identity the fixture maps its ApiToken constant to in the --api-token
         // argument, not a value given in this test.
         Assert.Equal("alice@example.com", server.Properties["User"].Value);
         Assert.Equal(true, server.Properties["IsConnected"].Value);
         Assert.Equal(1, session.Run("$global:DefaultVcsServers.Count").Single().BaseObject);

         // $s is taken before Disconnect-Vcs so the same object can be read after the list is
         // cleared; -Confirm:$false suppresses the confirmation prompt.
         var after = session.Run("$s = $global:DefaultVcsServers[0]; Disconnect-Vcs -Confirm:$false; $s.IsConnected; $global:DefaultVcsServers.Count");
         // The outputs come in script order, first the old object's IsConnected and then the list
         // count, so [false, 0] means the connection was closed and the list emptied.
         Assert.Equal(new object[] { false, 0 }, after.Select(o => o.BaseObject));
      }

      [Fact]
      public void ConnectWithAnUnknownApiToken_WritesTheTokenExchangeErrorAndConnectsNothing()
      {
         using var session = new CloudServicesSession();
         // The token passed differs from the only one the fixture registers, so the exchange at
         // the token URL fails.
         var output = session.Run($"$VcsServer = '{_server.Server}'; $VcsAuthenticationUrl = '{_server.ApiTokenUrl}'; Connect-Vcs -ApiToken 'not-a-token'", out var errors);
         Assert.Empty(output);
         var error = Assert.Single(errors);
         // FullyQualifiedErrorId is the error id, a comma and the command name, so only the part
         // before the first comma is compared.
         Assert.Equal("ConnectSingleServer_VcsException", error.FullyQualifiedErrorId.Split(',')[0]);
         Assert.Contains("invalid_grant: Invalid refresh token", error.ToString());
         // A count of zero shows the failed attempt left nothing in the global list.
         Assert.Equal(0, session.Run("($global:DefaultVcsServers | Measure-Object).Count").Single().BaseObject);
      }

      [Fact]
      public void SaveApiToken_LetsAPlainConnectAndTheMenuConnectAsTheSameUser()
      {
         // A GUID in the file name gives each run its own store, so tokens saved by other runs are
         // never read here.
         var store = Path.Combine(Path.GetTempPath(), "vcs-credstore-" + Guid.NewGuid().ToString("N") + ".xml");
         // Environment variables are process-wide, so the finally block must clear this one;
         // otherwise later tests would keep using this file.
         Environment.SetEnvironmentVariable("EVTETO_CREDENTIAL_STORE", store);
         try
         {
            // MenuHost gets this fixture's host:port so that its PromptForChoice can find the
            // matching menu entry.
            using var session = new CloudServicesSession(new MenuHost(_server.Server));
            var variables = $"$VcsServer = '{_server.Server}'; $VcsAuthenticationUrl = '{_server.ApiTokenUrl}'; ";
            // The second Connect-Vcs has no token argument, so getting the same user back shows
            // that it read the token saved by -SaveApiToken.
            var users = session.Run(variables + $"(Connect-Vcs -ApiToken '{VcsServerStandIn.ApiToken}' -SaveApiToken).User; Disconnect-Vcs -Confirm:$false; " +
                                    "(Connect-Vcs).User; Disconnect-Vcs -Confirm:$false");
            Assert.Equal(new object[] { "alice@example.com", "alice@example.com" }, users.Select(o => o.BaseObject));

            // The menu offers the servers connected before; the user picks this one.
            var server = session.Run("Connect-Vcs -Menu").Single();
            Assert.Equal("alice@example.com", server.Properties["User"].Value);
            // Port is checked as well, because Name holds only the host.
            Assert.Equal(_server.Port, server.Properties["Port"].Value);
            session.Run("Disconnect-Vcs -Confirm:$false");
         }
         finally
         {
            Environment.SetEnvironmentVariable("EVTETO_CREDENTIAL_STORE", null);
            // File.Delete does not throw when the test failed before the store file was written.
            File.Delete(store);
         }
      }

      [Fact]
      public void ASecondConnectSharesTheConnection_DisconnectDropsOneReferenceUnlessForced()
      {
         using var session = new CloudServicesSession();
         // Connecting twice to the same server shares one connection whose RefCount counts the
         // connects: 1 after the first, 2 after the second.
         session.Connect(_server);
         var second = session.Connect(_server);
         Assert.Equal(2, second.Properties["RefCount"].Value);

         // Without -Force, Disconnect-Vcs only lowers RefCount from 2 to 1 and leaves the
         // connection open.
         var afterOne = session.Run("$s = $global:DefaultVcsServers[0]; Disconnect-Vcs -Server $s -Confirm:$false; $s.IsConnected; $s.RefCount");
         Assert.Equal(new object[] { true, 1 }, afterOne.Select(o => o.BaseObject));

         // Reconnecting raises RefCount from 1 back to 2, so the forced disconnect below still has
         // more than one reference to drop.
         session.Connect(_server);
         // -Force closes the connection even though RefCount is above 1.
         var forced = session.Run("$s = $global:DefaultVcsServers[0]; Disconnect-Vcs -Server $s -Force -Confirm:$false; $s.IsConnected");
         Assert.Equal(false, forced.Single().BaseObject);
      }
   }

   /// <summary>
   /// A host whose user answers a menu with the entry that names the given server (other tests'
   /// servers may stand in the same recent list).
   /// </summary>
   internal sealed class MenuHost : PSHost
   {
      private readonly UserInterface _ui;

      public MenuHost(string server) => _ui = new UserInterface(server);

      public override string Name => "MenuHost";
      public override Version Version => new Version(1, 0);
      /// <summary>
      /// The initializer runs once, so every read returns the same id for the lifetime of this
      /// host.
      /// </summary>
      public override Guid InstanceId { get; } = Guid.NewGuid();
      public override PSHostUserInterface UI => _ui;
      /// <summary>
      /// The invariant culture makes culture-dependent formatting in the session the same on every
      /// machine.
      /// </summary>
      public override CultureInfo CurrentCulture => CultureInfo.InvariantCulture;
      public override CultureInfo CurrentUICulture => CultureInfo.InvariantCulture;
      public override void SetShouldExit(int exitCode) { }
      /// <summary>
      /// Nested prompts throw, so any attempt to open one fails the command instead of waiting for
      /// input.
      /// </summary>
      public override void EnterNestedPrompt() => throw new NotSupportedException();
      public override void ExitNestedPrompt() => throw new NotSupportedException();
      public override void NotifyBeginApplication() { }
      public override void NotifyEndApplication() { }

      private sealed class UserInterface : PSHostUserInterface
      {
         private readonly string _server;

         public UserInterface(string server) => _server = server;

         /// <summary>
         /// Returns the index of the first choice whose label ends with a space and this host:port,
         /// so the whole address must match; defaultChoice is ignored, and FindIndex yields -1 when
         /// no label matches.
         /// </summary>
         public override int PromptForChoice(string caption, string message, Collection<ChoiceDescription> choices, int defaultChoice) =>
            choices.ToList().FindIndex(c => c.Label.EndsWith(" " + _server));

         public override PSHostRawUserInterface RawUI => null;
         /// <summary>
         /// Requests for typed input throw, so a cmdlet that asks for input fails instead of
         /// blocking.
         /// </summary>
         public override string ReadLine() => throw new NotSupportedException();
         public override SecureString ReadLineAsSecureString() => throw new NotSupportedException();
         /// <summary>
         /// All text written to the host is discarded.
         /// </summary>
         public override void Write(string value) { }
         public override void Write(ConsoleColor foregroundColor, ConsoleColor backgroundColor, string value) { }
         public override void WriteLine(string value) { }
         public override void WriteErrorLine(string value) { }
         public override void WriteDebugLine(string message) { }
         public override void WriteProgress(long sourceId, ProgressRecord record) { }
         public override void WriteVerboseLine(string message) { }
         public override void WriteWarningLine(string message) { }
         public override Dictionary<string, PSObject> Prompt(string caption, string message, Collection<FieldDescription> descriptions) => throw new NotSupportedException();
         /// <summary>
         /// Credential prompts throw too, so every connect in these tests must carry its
         /// credentials in its arguments.
         /// </summary>
         public override PSCredential PromptForCredential(string caption, string message, string userName, string targetName) => throw new NotSupportedException();
         public override PSCredential PromptForCredential(string caption, string message, string userName, string targetName, PSCredentialTypes allowedCredentialTypes, PSCredentialUIOptions options) => throw new NotSupportedException();
      }
   }
}
