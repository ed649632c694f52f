using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Net;
using System.Net.Sockets;
using System.Threading;

// PowerShell's session state is not safe for runspaces that start side by side in one process
// (a NullReferenceException inside SessionStateInternal.MakePath in Common.Tests), so the test
// classes, each with its own runspace, run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Hcx.Tests
{
   /// <summary>
   /// One HCX server stand-in and one runspace with the HCX module imported from out/Modules, as a
   /// user would, connected to the stand-in and paired with a remote site ($global:hcx,
   /// $global:src, $global:dst). Shared by the tests of a class.
   /// </summary>
   public class HcxFixture : IDisposable
   {
      private readonly Process _server;
      private readonly Runspace _runspace;

      public HcxFixture() : this(null)
      {
      }

      /// <param name="mobilityOperations">the operations the server's MOBILITY_vSphereReplication
      /// feature allows ("ALL": migrations go through the mobility migration service); null starts
      /// the server without --feature, as the README does (migrations go the legacy way)</param>
      protected HcxFixture(string mobilityOperations)
      {
         var root = new DirectoryInfo(AppContext.BaseDirectory);
         while (!File.Exists(Path.Combine(root.FullName, "Directory.Build.props")))
            root = root.Parent;
         int httpPort = FreePort();
         Port = FreePort();
         var start = new ProcessStartInfo("dotnet") { UseShellExecute = false };
         foreach (var argument in new[] { Path.Combine(root.FullName, "stubs", "HcxServer", "bin", "Debug", "net10.0", "HcxServer.dll"),
                                          "--port", httpPort.ToString(), "--https-port", Port.ToString(), "--user", "admin:pw", "--user", "viewer:pw2",
                                          "--cluster", "c1", "--cluster", "c2", "--datastore", "ds1", "--datastore", "ds2",
                                          "--dvs", "dvs1", "--dvs", "dvs2", "--network", "net1", "--network", "net2",
                                          "--storage-profile", "sp1", "--storage-profile", "sp2", "--gateway", "gw1", "--gateway", "gw2",
                                          "--vm", "vm1", "--vm", "vm2:off", "--vm", "vm3", "--vm", "vm4", "--vm", "vm5", "--vm", "vm6", "--vm", "vm7", "--vm", "vm8", "--vm", "vm9" })
            start.ArgumentList.Add(argument);
         if (mobilityOperations != null)
         {
            start.ArgumentList.Add("--feature");
            start.ArgumentList.Add("MOBILITY_vSphereReplication=" + mobilityOperations);
         }
         _server = Process.Start(start);
         for (int i = 0; i < 300; i++)
         {
            try { using var client = new TcpClient(); client.Connect(IPAddress.Loopback, Port); break; }
            catch (SocketException) { Thread.Sleep(100); }
         }
         var state = InitialSessionState.CreateDefault2();
         var modules = Path.Combine(root.FullName, "out", "Modules");
         state.ImportPSModule(new[] { Path.Combine(modules, "EvteTo.VimAutomation.Hcx", "EvteTo.VimAutomation.Hcx.psd1") });
         Environment.SetEnvironmentVariable("PSModulePath", modules);
         _runspace = RunspaceFactory.CreateRunspace(state);
         // every script on one thread, as in the pwsh console
         _runspace.ThreadOptions = PSThreadOptions.ReuseThread;
         _runspace.Open();
         _runspace.SessionStateProxy.SetVariable("port", Port);
         var errors = Run(@"
$c = New-Object pscredential admin, (ConvertTo-SecureString pw -AsPlainText -Force)
$global:hcx = Connect-HCXServer -Server 127.0.0.1 -Port $port -Credential $c -Force
New-HCXSitePairing -Url https://127.0.0.2:443 -Username cloudadmin -Password (ConvertTo-SecureString pw -AsPlainText -Force) -Confirm:$false | Out-Null
$global:src = Get-HCXSite -Source
$global:dst = Get-HCXSite -Destination | Where-Object EndpointName -eq '127.0.0.2'", out _);
         if (errors.Count > 0)
            throw new InvalidOperationException("HCX fixture: " + errors[0]);
      }

      public int Port { get; }

      private static int FreePort()
      {
         var listener = new TcpListener(IPAddress.Loopback, 0);
         listener.Start();
         int port = ((IPEndPoint) listener.LocalEndpoint).Port;
         listener.Stop();
         return port;
      }

      /// <summary>
      /// Runs a script in the shared runspace; returns its errors.
      /// </summary>
      public List<ErrorRecord> Run(string script, out Collection<PSObject> output)
      {
         using var ps = PowerShell.Create();
         ps.Runspace = _runspace;
         output = ps.AddScript(script).Invoke();
         // copied: disposing the PowerShell empties its streams
         return ps.Streams.Error.ToList();
      }

      public void Dispose()
      {
         _runspace.Dispose();
         _server.Kill();
         _server.WaitForExit();
      }
   }
}

namespace Hcx.Tests
{
   /// <summary>
   /// The stand-in and runspace of <see cref="HcxFixture"/> with a server whose migrations go
   /// through the mobility migration service.
   /// </summary>
   public sealed class MobilityHcxFixture : HcxFixture
   {
      public MobilityHcxFixture() : base("ALL")
      {
      }
   }
}
