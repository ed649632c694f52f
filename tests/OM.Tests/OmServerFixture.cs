using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace OM.Tests
{
   /// <summary>
   /// Runs the OM server stand-in's built dll on a free 127.0.0.1 port with a known user, and stops
   /// it when disposed.
   /// </summary>
   public sealed class OmServerFixture : IDisposable
   {
      public const string User = "admin";
      public const string Password = "OmPassw0rd!";

      private readonly Process _process;

      public OmServerFixture()
      {
         Port = FreePort();
         var dll = Path.Combine(RepoRoot, "stubs", "OmServer", "bin", Configuration, "net10.0", "OmServer.dll");
         if (!File.Exists(dll))
            throw new FileNotFoundException("Build the stand-in first: dotnet build stubs/OmServer", dll);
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
         var listener = new TcpListener(IPAddress.Loopback, 0);
         listener.Start();
         var port = ((IPEndPoint)listener.LocalEndpoint).Port;
         listener.Stop();
         return port;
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
         throw new TimeoutException("stand-in did not start listening");
      }

      public void Dispose()
      {
         try
         {
            if (!_process.HasExited)
            {
               _process.Kill();
               _process.WaitForExit(5000);
            }
         }
         finally
         {
            _process.Dispose();
         }
      }
   }
}
