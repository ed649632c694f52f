using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace Hcx.Tests
{
   /// <summary>
   /// The HCX module imported from out/Modules as a user would, against the HCX server stand-in.
   /// </summary>
   public sealed class HcxTests : IDisposable
   {
      private readonly Process _server;
      private readonly Runspace _runspace;
      private readonly int _port;

      public HcxTests()
      {
         var root = new DirectoryInfo(AppContext.BaseDirectory);
         while (!File.Exists(Path.Combine(root.FullName, "Directory.Build.props")))
            root = root.Parent;
         int httpPort = FreePort();
         _port = FreePort();
         var start = new ProcessStartInfo("dotnet") { UseShellExecute = false };
         foreach (var a in new[] { Path.Combine(root.FullName, "stubs", "HcxServer", "bin", "Debug", "net10.0", "HcxServer.dll"),
                                   "--port", httpPort.ToString(), "--https-port", _port.ToString(), "--user", "admin:pw" })
            start.ArgumentList.Add(a);
         _server = Process.Start(start);
         for (int i = 0; i < 300; i++)
         {
            try { using var c = new TcpClient(); c.Connect(IPAddress.Loopback, _port); break; }
            catch (SocketException) { Thread.Sleep(100); }
         }
         var state = InitialSessionState.CreateDefault2();
         var modules = Path.Combine(root.FullName, "out", "Modules");
         state.ImportPSModule(new[] { Path.Combine(modules, "EvteTo.VimAutomation.Hcx", "EvteTo.VimAutomation.Hcx.psd1") });
         Environment.SetEnvironmentVariable("PSModulePath", modules);
         _runspace = RunspaceFactory.CreateRunspace(state);
         _runspace.Open();
         _runspace.SessionStateProxy.SetVariable("port", _port);
      }

      private static int FreePort()
      {
         var l = new TcpListener(IPAddress.Loopback, 0);
         l.Start();
         int port = ((IPEndPoint) l.LocalEndpoint).Port;
         l.Stop();
         return port;
      }

      private PSDataCollection<ErrorRecord> Run(string script, out System.Collections.ObjectModel.Collection<PSObject> output)
      {
         using var ps = PowerShell.Create();
         ps.Runspace = _runspace;
         output = ps.AddScript(script).Invoke();
         return ps.Streams.Error;
      }

      [Fact]
      public void ConnectGetSitesAndDisconnect()
      {
         var errors = Run(@"
$c = New-Object pscredential admin, (ConvertTo-SecureString pw -AsPlainText -Force)
$global:hcx = Connect-HCXServer -Server 127.0.0.1 -Port $port -Credential $c -Force; $global:hcx; $global:DefaultHcxServers.Count", out var connected);
         Assert.Empty(errors);
         Assert.Equal(1, (int) connected[1].BaseObject);

         errors = Run("Get-HCXSite", out var sites);
         Assert.Empty(errors);
         Assert.Contains(sites, s => (string) s.Properties["EndpointName"].Value == "hcx-local");

         // The name filter keeps only the sites of that name.
         errors = Run("Get-HCXSite -Name nosuch", out var none);
         Assert.Empty(none);

         errors = Run("Disconnect-HCXServer -Server $global:hcx -Confirm:$false; $global:DefaultHcxServers.Count", out var left);
         Assert.Empty(errors);
         Assert.Equal(0, (int) left.Last().BaseObject);
      }

      public void Dispose()
      {
         _runspace.Dispose();
         _server.Kill();
         _server.WaitForExit();
      }
   }
}
