using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;

namespace HV.Tests
{
   /// <summary>
   /// Runs a stand-in's built dll on a free 127.0.0.1 port and stops it when disposed.
   /// </summary>
   public sealed class StandIn : IDisposable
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
         WaitUntilListening();
      }

      public int Port { get; }

      public string Address => "127.0.0.1:" + Port;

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
         throw new TimeoutException("stand-in did not start listening");
      }

      private static int FreePort()
      {
         var listener = new TcpListener(IPAddress.Loopback, 0);
         listener.Start();
         var port = ((IPEndPoint) listener.LocalEndpoint).Port;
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
         catch (InvalidOperationException)
         {
         }
         _process.Dispose();
      }
   }
}
