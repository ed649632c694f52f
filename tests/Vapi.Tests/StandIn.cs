using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace Vapi.Tests
{
   /// <summary>
   /// Runs a built stand-in dll on a free 127.0.0.1 port with the given arguments; stops it when
   /// disposed.
   /// </summary>
   public class StandIn : IDisposable
   {
      private readonly Process _process;

      public StandIn(string name, params string[] arguments)
      {
         Port = FreePort();
         var dll = Path.Combine(RepoRoot, "stubs", name, "bin", Configuration, "net10.0", name + ".dll");
         if (!File.Exists(dll))
            throw new FileNotFoundException("Build the stand-in first: dotnet build stubs/" + name, dll);
         var start = new ProcessStartInfo("dotnet") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
         start.ArgumentList.Add(dll);
         start.ArgumentList.Add("--port");
         start.ArgumentList.Add(Port.ToString());
         foreach (var argument in arguments)
            start.ArgumentList.Add(argument);
         _process = Process.Start(start);
         _process.OutputDataReceived += (s, e) => { };
         _process.ErrorDataReceived += (s, e) => { };
         _process.BeginOutputReadLine();
         _process.BeginErrorReadLine();
         WaitUntilListening(Port);
      }

      public int Port { get; }

      public string BaseUrl => "http://127.0.0.1:" + Port;

      private static string Configuration =>
#if DEBUG
         "Debug";
#else
         "Release";
#endif

      private static string RepoRoot
      {
         get
         {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (dir != null && !Directory.Exists(Path.Combine(dir.FullName, "stubs")))
               dir = dir.Parent;
            return dir?.FullName ?? throw new DirectoryNotFoundException("repository root");
         }
      }

      private static int FreePort()
      {
         var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
         listener.Start();
         var port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
         listener.Stop();
         return port;
      }

      private void WaitUntilListening(int port)
      {
         var deadline = DateTime.UtcNow.AddSeconds(30);
         while (DateTime.UtcNow < deadline)
         {
            if (_process.HasExited)
               throw new InvalidOperationException("The stand-in exited with code " + _process.ExitCode);
            try
            {
               using (var client = new TcpClient())
               {
                  client.Connect("127.0.0.1", port);
                  return;
               }
            }
            catch (SocketException)
            {
               Thread.Sleep(100);
            }
         }
         throw new TimeoutException("The stand-in did not start listening on port " + port);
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
         }
      }
   }

   public class ViServerStandIn : StandIn
   {
      public const string User = "administrator@vsphere.local";
      public const string Password = "S3cret!pw";
      public const string AccessToken = "qualalia-token-1";
      public const string OrgId = "org-1";
      public const string OrgName = "Example Org";

      public ViServerStandIn()
         : base("ViServer", "--vapi-user", User, "--vapi-password", Password, "--access-token", AccessToken,
                "--org", OrgId + "=" + OrgName)
      {
      }
   }

   public class HcxServerStandIn : StandIn
   {
      public const string AccessToken = "hcx-token-1";

      public HcxServerStandIn()
         : base("HcxServer", "--access-token", AccessToken, "--feature", "vMotion=migrate,cancel", "--feature", "bulkMigration=migrate")
      {
      }
   }
}
