using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace ViCore.Tests
{
   /// <summary>
   /// Runs the VI server stand-in's built dll on a free 127.0.0.1 port with a small inventory
   /// file (this one, or another test project's with its own arguments: the file is linked into
   /// the WM and Security tests), and stops it when disposed.
   /// </summary>
   public class ViServerStandIn : IDisposable
   {
      public const string User = "admin@local";
      public const string Password = "Secret-1";

      /// <summary>
      /// A datacenter with a cluster, hosts, virtual machines and a folder of them, and tasks: one running long enough
      /// to be waited on or cancelled, one that ends soon, one already done and one that cannot be
      /// cancelled.
      /// </summary>
      public const string Inventory = @"{
  ""users"": [ { ""userName"": ""admin@local"", ""password"": ""Secret-1"" } ],
  ""datacenters"": [ {
    ""name"": ""DC1"",
    ""clusters"": [ { ""name"": ""Cluster1"", ""hosts"": [ ""esx1.local"" ] } ],
    ""hosts"": [ ""esx2.local"" ],
    ""vms"": [ { ""name"": ""vm1"", ""host"": ""esx1.local"" }, { ""name"": ""vm2"", ""host"": ""esx2.local"" } ],
    ""vmFolders"": [ { ""name"": ""Prod"", ""vms"": [ { ""name"": ""db1"", ""host"": ""esx2.local"" } ] } ]
  } ],
  ""tasks"": [
    { ""name"": ""CloneVM_Task"", ""entity"": ""vm1"", ""state"": ""running"", ""durationSeconds"": 600, ""cancelable"": true },
    { ""name"": ""PowerOnVM_Task"", ""entity"": ""vm2"", ""state"": ""running"", ""durationSeconds"": 6, ""cancelable"": true },
    { ""name"": ""ReconfigVM_Task"", ""entity"": ""vm1"", ""state"": ""success"" },
    { ""name"": ""EnterMaintenanceMode_Task"", ""entity"": ""esx2.local"", ""state"": ""running"", ""durationSeconds"": 600, ""cancelable"": false }
  ]
}";

      private readonly Process _process;
      private readonly string _inventoryFile;

      public ViServerStandIn() : this(Inventory)
      {
      }

      public ViServerStandIn(string inventory, params string[] arguments)
      {
         Port = FreePort();
         _inventoryFile = Path.Combine(Path.GetTempPath(), "vicore-inventory-" + Guid.NewGuid().ToString("N") + ".json");
         File.WriteAllText(_inventoryFile, inventory);

         var dll = Path.Combine(RepoRoot, "stubs", "ViServer", "bin", Configuration, "net10.0", "ViServer.dll");
         if (!File.Exists(dll))
            throw new FileNotFoundException("Build the stand-in first: dotnet build stubs/ViServer", dll);

         var start = new ProcessStartInfo("dotnet") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
         start.ArgumentList.Add(dll);
         start.ArgumentList.Add("--port");
         start.ArgumentList.Add(Port.ToString());
         start.ArgumentList.Add("--vim-inventory");
         start.ArgumentList.Add(_inventoryFile);
         foreach (var argument in arguments)
            start.ArgumentList.Add(argument);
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

      public virtual void Dispose()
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
