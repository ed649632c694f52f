using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Security.Tests
{
   /// <summary>
   /// Runs the VI server stand-in's built dll on a free 127.0.0.1 port with the security inventory
   /// below (Vim SOAP and vAPI REST with the same account), and stops it when disposed.
   /// </summary>
   public sealed class SecurityStandIn : IDisposable
   {
      public const string User = "admin@local";
      public const string Password = "Secret-1";

      /// <summary>
      /// Key providers kms1 (default) and kms2 (KMIP servers) and native1 (native); a datacenter
      /// with an enabled trust authority cluster (TaCluster: esx1, esx2), one that is not enabled
      /// yet (TaCluster2: esx5), two workload clusters (Workload: esx3, Workload2: esx6) and a
      /// standalone host without a TPM (esx4); VMs: vm1 encrypted with a vTPM, vm2 encrypted, vm3
      /// not encrypted, vm4 and vm5 encrypted and locked (vm5 with a vTPM).
      /// </summary>
      public const string Inventory = @"{
  ""users"": [ { ""userName"": ""admin@local"", ""password"": ""Secret-1"" } ],
  ""keyProviders"": [
    { ""name"": ""kms1"", ""servers"": [ { ""name"": ""kmip-a"", ""address"": ""kmip-a.local"", ""port"": 5696 } ], ""default"": true },
    { ""name"": ""kms2"", ""servers"": [ { ""name"": ""kmip-b"", ""address"": ""kmip-b.local"", ""port"": 5696 } ] },
    { ""name"": ""native1"", ""managementType"": ""nativeProvider"" }
  ],
  ""datacenters"": [ {
    ""name"": ""DC1"",
    ""clusters"": [
      { ""name"": ""TaCluster"", ""hosts"": [ ""esx1.local"", ""esx2.local"" ], ""trustAuthority"": true },
      { ""name"": ""TaCluster2"", ""hosts"": [ ""esx5.local"" ] },
      { ""name"": ""Workload"", ""hosts"": [ ""esx3.local"" ] },
      { ""name"": ""Workload2"", ""hosts"": [ ""esx6.local"" ] }
    ],
    ""hosts"": [ ""esx4.local"" ],
    ""vms"": [
      { ""name"": ""vm1"", ""host"": ""esx3.local"", ""encryption"": { ""keyProvider"": ""kms1"" }, ""vtpm"": true },
      { ""name"": ""vm2"", ""host"": ""esx3.local"", ""encryption"": { ""keyProvider"": ""kms1"" } },
      { ""name"": ""vm3"", ""host"": ""esx4.local"" },
      { ""name"": ""vm4"", ""host"": ""esx6.local"", ""encryption"": { ""keyProvider"": ""kms2"" }, ""locked"": true },
      { ""name"": ""vm5"", ""host"": ""esx6.local"", ""encryption"": { ""keyProvider"": ""kms1"" }, ""locked"": true, ""vtpm"": true }
    ]
  } ],
  ""hostsWithoutTpm"": [ ""esx4.local"" ]
}";

      private readonly Process _process;
      private readonly string _inventoryFile;

      public SecurityStandIn()
      {
         Port = FreePort();
         _inventoryFile = Path.Combine(Path.GetTempPath(), "security-inventory-" + Guid.NewGuid().ToString("N") + ".json");
         File.WriteAllText(_inventoryFile, Inventory);

         var dll = Path.Combine(RepoRoot, "stubs", "ViServer", "bin", Configuration, "net10.0", "ViServer.dll");
         if (!File.Exists(dll))
            throw new FileNotFoundException("Build the stand-in first: dotnet build stubs/ViServer", dll);

         var start = new ProcessStartInfo("dotnet") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
         foreach (var arg in new[] { dll, "--port", Port.ToString(), "--vim-inventory", _inventoryFile, "--vapi-user", User, "--vapi-password", Password })
            start.ArgumentList.Add(arg);
         _process = Process.Start(start);
         _process.OutputDataReceived += (s, e) => { };
         _process.ErrorDataReceived += (s, e) => { };
         _process.BeginOutputReadLine();
         _process.BeginErrorReadLine();
         WaitUntilListening();
      }

      public int Port { get; }

      internal static string Configuration =>
#if DEBUG
         "Debug";
#else
         "Release";
#endif

      internal static string RepoRoot
      {
         get
         {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (dir != null && !File.Exists(Path.Combine(dir.FullName, "Directory.Build.props")))
               dir = dir.Parent;
            return dir?.FullName ?? throw new InvalidOperationException("repository root not found");
         }
      }

      private void WaitUntilListening()
      {
         var deadline = DateTime.UtcNow.AddSeconds(30);
         while (DateTime.UtcNow < deadline)
         {
            if (_process.HasExited)
               throw new InvalidOperationException("stand-in exited with code " + _process.ExitCode);
            try
            {
               using var client = new TcpClient();
               client.Connect(IPAddress.Loopback, Port);
               return;
            }
            catch (SocketException)
            {
               Thread.Sleep(100);
            }
         }
         throw new TimeoutException("stand-in did not listen on port " + Port);
      }

      private static int FreePort()
      {
         var listener = new TcpListener(IPAddress.Loopback, 0);
         listener.Start();
         int port = ((IPEndPoint) listener.LocalEndpoint).Port;
         listener.Stop();
         return port;
      }

      public void Dispose()
      {
         try
         {
            if (!_process.HasExited)
            {
               _process.Kill(true);
               _process.WaitForExit(5000);
            }
         }
         finally
         {
            _process.Dispose();
            File.Delete(_inventoryFile);
         }
      }
   }
}
