using System;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;

namespace Nsx.Tests
{
   /// <summary>
   /// Runs the NSX policy server stand-in's built dll on a free 127.0.0.1 port with a known user,
   /// and stops it when disposed.
   /// </summary>
   public sealed class NsxServerFixture : IDisposable
   {
      public const string User = "admin";
      public const string Password = "VMware1!VMware1!";

      private readonly Process _process;

      public NsxServerFixture()
      {
         Port = FreePort();
         var dll = Path.Combine(RepoRoot, "stubs", "NsxServer", "bin", Configuration, "net10.0", "NsxServer.dll");
         if (!File.Exists(dll))
            throw new FileNotFoundException("Build the stand-in first: dotnet build stubs/NsxServer", dll);
         var start = new ProcessStartInfo("dotnet") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
         foreach (var argument in new[] { dll, "--port", Port.ToString(), "--user", User, "--password", Password })
            start.ArgumentList.Add(argument);
         _process = Process.Start(start);
         _process.OutputDataReceived += (s, e) => { };
         _process.ErrorDataReceived += (s, e) => { };
         _process.BeginOutputReadLine();
         _process.BeginErrorReadLine();
         WaitUntilListening();
      }

      public int Port { get; }

      /// <summary>The base path the policy bindings are pointed at.</summary>
      public string BasePath => $"http://127.0.0.1:{Port}/policy/api/v1";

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

      private static int FreePort()
      {
         var listener = new TcpListener(System.Net.IPAddress.Loopback, 0);
         listener.Start();
         var port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
         listener.Stop();
         return port;
      }

      private void WaitUntilListening()
      {
         var deadline = DateTime.UtcNow.AddSeconds(30);
         while (DateTime.UtcNow < deadline)
         {
            try
            {
               using var client = new TcpClient();
               client.Connect("127.0.0.1", Port);
               return;
            }
            catch (SocketException)
            {
               if (_process.HasExited)
                  throw new InvalidOperationException("NSX stand-in exited with code " + _process.ExitCode);
               Thread.Sleep(100);
            }
         }
         throw new TimeoutException("NSX stand-in did not start listening");
      }

      public void Dispose()
      {
         if (!_process.HasExited)
         {
            _process.Kill(true);
            _process.WaitForExit(5000);
         }
         _process.Dispose();
      }
   }
}
