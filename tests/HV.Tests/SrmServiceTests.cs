/*
 * Tests the Srm service of the Srm module against an SrmServer process, started through StandIn
 * with VI and remote credentials, and a ViServer process whose JSON inventory lists an extension
 * carrying the Srm server's URL. Prelude fetches the service from the core service factory, builds
 * a certificate handler that ignores invalid certificates, and defines Get-SrmClient, which
 * invokes GetClient by reflection on a connection. Tests connect either through the service
 * related to a VI client or directly with host and credentials, then check connection state, the
 * server's session list read by SrmSessions, and errors.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Threading;
using Xunit;

namespace HV.Tests
{
   /// <summary>
   /// The Srm service that SrmComponentImpl provides (module EvteTo.VimAutomation.Srm), called as
   /// a connect cmdlet calls it: through the VI connection the Srm server is registered with
   /// (Connect-VIServer to the VI server stand-in, whose extension list names the Srm stand-in),
   /// with separate credentials for the remote site.
   /// </summary>
   public class SrmServiceTests
   {
      /// <summary>
      /// The VI login and the separate login for the remote site; StartSrmServer and StartViServer
      /// pass them to the server processes.
      /// </summary>
      private const string ViUser = "admin@local";
      private const string ViPassword = "Secret-1";
      private const string RemoteUser = "remote-admin";
      private const string RemotePassword = "Secret-2";

      // Finds the service the component provides and makes the certificate handler a connect
      // cmdlet makes with -Force (invalid-certificate action Ignore).
      private const string Prelude = @"
         $srmService = [EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory]::CoreService.GetComponentService('SrmService').SrmService
         $mediator = [EvteTo.VimAutomation.Common.Util10Ps.Certificate.TransientInvalidCertificateMedaitor]::new(
            [EvteTo.VimAutomation.ViCore.Util10.Certificate.InvalidCertificateMediator]::new(100))
         $handler = [EvteTo.VimAutomation.Common.Util10.Certificate.ServerCertificateValidationHandler]::new(
            [EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction]::Ignore, $mediator)
         function Get-SrmClient($server) {
            [EvteTo.VimAutomation.Srm.Interop.V1.SrmServerInterop].GetMethod('GetClient').Invoke($server, $null)
         }";

      /// <summary>
      /// The Srm server is started with both the VI and the remote credential pairs.
      /// </summary>
      private static StandIn StartSrmServer() =>
         new StandIn("SrmServer", "--user", ViUser, "--password", ViPassword,
            "--remote-user", RemoteUser, "--remote-password", RemotePassword);

      /// <summary>
      /// The VI server stand-in with one user and, given an Srm stand-in, the Srm extension pointing
      /// at it.
      /// </summary>
      private static StandIn StartViServer(StandIn srm, out string inventoryFile)
      {
         // Without an Srm server the extension list is empty; otherwise it holds one extension
         // whose servers entry points at the Srm server's port on 127.0.0.1.
         var extensions = srm == null ? new object[0]
            : new object[] { new { key = "com.evteto.vcDr", servers = new[] { $"https://127.0.0.1:{srm.Port}/drserver/vcdr/vmomi/sdk" } } };
         // Each call gets a new temp file; callers delete it in a finally block once the test
         // ends.
         inventoryFile = Path.Combine(Path.GetTempPath(), "srm-vi-inventory-" + Guid.NewGuid().ToString("N") + ".json");
         // Anonymous-type property names are serialized as written, so the file has 'users' and
         // 'extensions' at its top level.
         File.WriteAllText(inventoryFile, JsonSerializer.Serialize(new
         {
            users = new[] { new { userName = ViUser, password = ViPassword } },
            extensions
         }));
         return new StandIn("ViServer", "--vim-inventory", inventoryFile);
      }

      /// <summary>
      /// The sessions the Srm stand-in holds: id to the number of calls made in it.
      /// </summary>
      private static Dictionary<string, int> SrmSessions(StandIn srm)
      {
         // The stand-in's certificate is self-signed for 127.0.0.1; this check is the test's own.
         using var handler = new HttpClientHandler
         {
            ServerCertificateCustomValidationCallback = (message, certificate, chain, errors) => certificate.Subject == "CN=127.0.0.1"
         };
         // The callback accepts a certificate by its subject alone, whatever errors the chain
         // reports.
         using var http = new HttpClient(handler);
         // GET /sessions returns an array of objects; each id maps to its calls count, and a
         // repeated id would make ToDictionary throw.
         var json = http.GetStringAsync($"https://127.0.0.1:{srm.Port}/sessions").GetAwaiter().GetResult();
         return JsonDocument.Parse(json).RootElement.EnumerateArray()
            .ToDictionary(s => s.GetProperty("id").GetString(), s => s.GetProperty("calls").GetInt32());
      }

      [Fact]
      public void RelatedSrmService_ConnectsWithTheViConnectionAndRemoteCredentials_KeepsTheSessionAlive_AndDisconnects()
      {
         using var srm = StartSrmServer();
         using var vi = StartViServer(srm, out var inventoryFile);
         try
         {
            // Connect-VIServer comes from the Core module, the Srm service from the Srm module.
            using var session = new ModuleSession("EvteTo.VimAutomation.Core", "EvteTo.VimAutomation.Srm");
            var variables = new Dictionary<string, object>
            {
               ["viPort"] = vi.Port, ["srmPort"] = srm.Port, ["remoteUser"] = RemoteUser, ["remotePassword"] = RemotePassword,
               ["viUser"] = ViUser, ["viPassword"] = ViPassword
            };
            // The VI client is found by the connection's Uid and passed to GetRelatedSrmService,
            // which locates the Srm server through the VI server's extension; only the port,
            // protocol, remote credentials and handler are given, the other arguments are null.
            var output = session.Run(Prelude + @"
               $vi = Connect-VIServer -Server 127.0.0.1 -Port $viPort -Protocol http -User $viUser -Password $viPassword
               $viClient = [EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory]::ViCoreService.ClientManager.GetClientByConnectionId($vi.Uid)
               $related = $srmService.GetRelatedSrmService($viClient)
               $global:srm = @($related.ConnectSrmServers($srmPort, 'https', $null, $null, $remoteUser,
                  (ConvertTo-SecureString $remotePassword -AsPlainText -Force), $null, $handler))
               $global:srm.Count; $global:srm[0].Uid; $global:srm[0].User; $global:srm[0].IsConnected", variables);

            var values = output.Select(o => o.BaseObject.ToString()).ToList();
            Assert.Equal(new[] { "1", $"/SrmServer=admin@local@127.0.0.1:{srm.Port}/", ViUser, "True" }, values);
            // Exactly one session exists on the server after connecting; its id is tracked below.
            var sessionId = Assert.Single(SrmSessions(srm)).Key;

            // The keep-alive pings the server once a minute within the session.
            var callsAtConnect = SrmSessions(srm)[sessionId];
            // Polls once a second for up to 75 s, a full 60 s interval with margin, until the
            // session's call count rises above its value at connect.
            var deadline = Stopwatch.StartNew();
            while (SrmSessions(srm)[sessionId] == callsAtConnect && deadline.Elapsed < TimeSpan.FromSeconds(75))
               Thread.Sleep(1000);
            Assert.True(SrmSessions(srm)[sessionId] > callsAtConnect, "no keep-alive call within 75 s");

            // Disconnecting through the client's ConnectivityService must mark the connection
            // disconnected and remove it from the connection service, so GetConnection yields
            // null; Disconnect-VIServer then closes the VI side.
            output = session.Run(@"
               (Get-SrmClient $global:srm[0]).ConnectivityService.Disconnect()
               $global:srm[0].IsConnected
               [EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory]::CoreService.ConnectionService.GetConnection($global:srm[0].Uid) -eq $null
               Disconnect-VIServer -Server $vi -Force -Confirm:$false");
            Assert.Equal(new[] { "False", "True" }, output.Select(o => o.BaseObject.ToString()));
            // The session is closed on the server too.
            Assert.Empty(SrmSessions(srm));
         }
         finally
         {
            // The inventory file is deleted even when an assertion fails.
            File.Delete(inventoryFile);
         }
      }

      /// <summary>
      /// The same connect and disconnect in pwsh itself, started as the README starts it, so that
      /// an assembly the module layout can't load in pwsh fails here.
      /// </summary>
      [Fact]
      public void SrmService_InPwshItself_ConnectsWithRemoteCredentialsAndDisconnects()
      {
         using var srm = StartSrmServer();
         // Runs pwsh from .tools in the repository, outside the test's own runspace.
         var start = new ProcessStartInfo(Path.Combine(StandIn.RepoRoot, ".tools", "pwsh"))
         {
            UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
         };
         // The child's PSModulePath lists only out/Modules, so the Srm module is found among the
         // built modules there.
         start.Environment["PSModulePath"] = Path.Combine(StandIn.RepoRoot, "out", "Modules");
         // The import line and Prelude are joined directly, with Prelude's leading line break
         // separating them; credentials and the port are written into the script as literals,
         // while PowerShell variables such as $srm are left for pwsh because the C# string
         // interpolates only braces.
         foreach (var argument in new[] { "-NoProfile", "-Command", "Import-Module EvteTo.VimAutomation.Srm -ErrorAction Stop" + Prelude + $@"
            $srm = @($srmService.ConnectSrmServers('127.0.0.1', {srm.Port}, 'https', '{ViUser}', (ConvertTo-SecureString '{ViPassword}' -AsPlainText -Force),
               '{RemoteUser}', (ConvertTo-SecureString '{RemotePassword}' -AsPlainText -Force), $null, $handler))
            $srm[0].IsConnected
            (Get-SrmClient $srm[0]).ConnectivityService.Disconnect()
            $srm[0].IsConnected" })
            start.ArgumentList.Add(argument);

         using var pwsh = Process.Start(start);
         // Standard error is read asynchronously while standard output is read to the end, so
         // neither pipe can fill and stall the process.
         var error = pwsh.StandardError.ReadToEndAsync();
         var output = pwsh.StandardOutput.ReadToEnd();
         pwsh.WaitForExit();

         // Any text on standard error fails the test and is shown as its message.
         Assert.True(string.IsNullOrEmpty(error.Result), error.Result);
         // Output lines are split on '\n' and trimmed of '\r'; IsConnected is expected True before
         // the disconnect and False after it.
         Assert.Equal(new[] { "True", "False" }, output.Split('\n', StringSplitOptions.RemoveEmptyEntries).Select(l => l.Trim()));
         Assert.Empty(SrmSessions(srm));
      }

      [Fact]
      public void SrmService_DisconnectWhileTheServerIsGone_StillUnregistersTheConnection()
      {
         using var srm = StartSrmServer();
         using var session = new ModuleSession("EvteTo.VimAutomation.Srm");
         var variables = new Dictionary<string, object> { ["srmPort"] = srm.Port, ["viUser"] = ViUser, ["viPassword"] = ViPassword,
            ["remoteUser"] = RemoteUser, ["remotePassword"] = RemotePassword };
         // Connects directly by host and port with the VI and remote credentials, without a VI
         // connection.
         session.Run(Prelude + @"
            $global:srm = @($srmService.ConnectSrmServers('127.0.0.1', $srmPort, 'https', $viUser, (ConvertTo-SecureString $viPassword -AsPlainText -Force),
               $remoteUser, (ConvertTo-SecureString $remotePassword -AsPlainText -Force), $null, $handler))", variables);
         // Stops the Srm server so the disconnect below cannot reach it.
         srm.Dispose();

         var output = session.Run(@"
            (Get-SrmClient $global:srm[0]).ConnectivityService.Disconnect()
            $global:srm[0].IsConnected
            [EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory]::CoreService.ConnectionService.GetConnection($global:srm[0].Uid) -eq $null");

         // Even with the server gone, the connection is marked disconnected and removed from the
         // connection service.
         Assert.Equal(new[] { "False", "True" }, output.Select(o => o.BaseObject.ToString()));
      }

      [Fact]
      public void SrmService_WrongPassword_GivesTheServersInvalidLoginError()
      {
         using var srm = StartSrmServer();
         using var session = new ModuleSession("EvteTo.VimAutomation.Srm");
         // The VI password is wrong here; the catch strips MethodInvocationException wrappers to
         // reach the exception thrown by the service, then writes its type, the type of its
         // MethodFault and its message.
         var output = session.Run(Prelude + @"
            try {
               $srmService.ConnectSrmServers('127.0.0.1', $srmPort, 'https', $viUser, (ConvertTo-SecureString 'wrong' -AsPlainText -Force),
                  $remoteUser, (ConvertTo-SecureString $remotePassword -AsPlainText -Force), $null, $handler)
               'connected'
            } catch {
               $e = $_.Exception; while ($e.InnerException -and $e -is [System.Management.Automation.MethodInvocationException]) { $e = $e.InnerException }
               $e.GetType().FullName; $e.MethodFault.GetType().Name; $e.Message
            }",
            new Dictionary<string, object> { ["srmPort"] = srm.Port, ["viUser"] = ViUser, ["remoteUser"] = RemoteUser, ["remotePassword"] = RemotePassword });

         Assert.Equal(new[] { "EvteTo.Vim.VimException", "InvalidLogin", "Cannot complete login due to an incorrect user name or password." },
            output.Select(o => o.BaseObject.ToString()));
         // A refused login leaves no session on the server.
         Assert.Empty(SrmSessions(srm));
      }
   
      [Fact]
      public void RelatedSrmService_WithoutSrmExtension_ReportsThatNoSrmServerIsLinked()
      {
         // A null Srm server gives a VI inventory with no extensions.
         using var vi = StartViServer(null, out var inventoryFile);
         try
         {
            using var session = new ModuleSession("EvteTo.VimAutomation.Core", "EvteTo.VimAutomation.Srm");
            // The related service's ConnectSrmServers throws, and the catch writes the inner
            // exception's ErrorId and message.
            var output = session.Run(Prelude + @"
               $vi = Connect-VIServer -Server 127.0.0.1 -Port $viPort -Protocol http -User $viUser -Password $viPassword
               $viClient = [EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory]::ViCoreService.ClientManager.GetClientByConnectionId($vi.Uid)
               try { @($srmService.GetRelatedSrmService($viClient).ConnectSrmServers(9086, 'https', $handler)).Count } catch { $_.Exception.InnerException.ErrorId; $_.Exception.InnerException.Message }
               Disconnect-VIServer -Server $vi -Force -Confirm:$false",
               new Dictionary<string, object> { ["viPort"] = vi.Port, ["viUser"] = ViUser, ["viPassword"] = ViPassword });

            Assert.Equal(new[] { "ViCoreImpl_Srm_RelatedSrmServiceImpl_ConnectSrmServers_NoLinkedSrmServerFound", "No Srm instances found." },
               output.Select(o => o.BaseObject.ToString()));
         }
         finally
         {
            File.Delete(inventoryFile);
         }
      }
   }
}
