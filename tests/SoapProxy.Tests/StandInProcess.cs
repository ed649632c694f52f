using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SoapProxy.Tests
{
   /// <summary>
   /// Runs a stand-in's built dll (stubs/&lt;name&gt;) on a free 127.0.0.1 port and stops it when
   /// disposed.
   /// </summary>
   public class StandInProcess : IDisposable
   {
      private readonly Process _process;

      protected StandInProcess(string name)
      {
         Port = FreePort();
         var dll = Path.Combine(RepoRoot, "stubs", name, "bin", Configuration, "net10.0", name + ".dll");
         if (!File.Exists(dll))
            throw new FileNotFoundException("Build the stand-in first: dotnet build stubs/" + name, dll);

         var start = new ProcessStartInfo("dotnet") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
         start.ArgumentList.Add(dll);
         start.ArgumentList.Add("--port");
         start.ArgumentList.Add(Port.ToString());
         _process = Process.Start(start);
         _process.OutputDataReceived += (s, e) => { };
         _process.ErrorDataReceived += (s, e) => { };
         _process.BeginOutputReadLine();
         _process.BeginErrorReadLine();
         try
         {
            WaitUntilListening();
         }
         catch
         {
            // xunit does not dispose a fixture whose constructor threw: stop the stand-in here
            _process.Kill(true);
            _process.Dispose();
            throw;
         }
      }

      public int Port { get; }

      public string Url(string path) => "http://127.0.0.1:" + Port + path;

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
         }
      }
   }

   /// <summary>The VI server stand-in (its vSAN endpoints /vsanHealth and /vsandp).</summary>
   public sealed class ViServerStandIn : StandInProcess
   {
      public ViServerStandIn() : base("ViServer")
      {
      }
   }

   /// <summary>The image factory server stand-in (/sdk/imagefactoryService).</summary>
   public sealed class ImageFactoryServerStandIn : StandInProcess
   {
      public ImageFactoryServerStandIn() : base("ImageFactoryServer")
      {
      }
   }
}
