using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace CloudServices.Tests
{
   /// <summary>
   /// Runs the cloud services stand-in's built dll on a free 127.0.0.1 port (and, when asked, https
   /// on 443, the port New-VcsOAuthSecurityContext talks to) with one organization, its users,
   /// organization roles and services, an API token of alice and a service app; stops it when
   /// disposed.
   /// </summary>
   public class VcsServerStandIn : IDisposable
   {
      public const string Org = "6f1c2a90-org1";
      public const string ApiToken = "good-api-token";
      public const string AppId = "automation-app";
      public const string AppSecret = "automation-secret";

      private readonly Process _process;

      public VcsServerStandIn() : this(false)
      {
      }

      protected VcsServerStandIn(bool https)
      {
         Port = FreePort();
         var dll = Path.Combine(RepoRoot, "stubs", "VcsServer", "bin", Configuration, "net10.0", "VcsServer.dll");
         if (!File.Exists(dll))
            throw new FileNotFoundException("Build the stand-in first: dotnet build stubs/VcsServer", dll);
         var arguments = new List<string>
         {
            dll, "--port", Port.ToString(), "--org", Org,
            "--api-token", ApiToken + "=alice@example.com",
            "--app", AppId + "=" + AppSecret,
            "--user", "alice@example.com=alice@example.com,Alice,Admin,org_owner",
            "--user", "bob@example.com=bob@example.com,Bob,Builder,org_member",
            "--user", "carol@example.com=carol@example.com,Carol,Cook,org_member,billing_read_only",
            "--org-role", "org_owner=Organization Owner",
            "--org-role", "org_member=Organization Member",
            "--org-role", "billing_read_only=Billing Read-only",
            "--service", "compute=Compute Service|Virtual machines on demand|compute_admin:Compute Administrator,compute_viewer:Compute Viewer,compute_agent:Compute Agent:hidden",
            "--service", "storage=Storage Service|Object storage|storage_admin:Storage Administrator"
         };
         if (https)
         {
            arguments.Add("--https-port");
            arguments.Add("443");
         }
         var start = new ProcessStartInfo("dotnet") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
         foreach (var argument in arguments)
            start.ArgumentList.Add(argument);
         _process = Process.Start(start);
         _process.OutputDataReceived += (s, e) => { };
         _process.ErrorDataReceived += (s, e) => { };
         _process.BeginOutputReadLine();
         _process.BeginErrorReadLine();
         WaitUntilListening(Port);
         if (https)
            WaitUntilListening(443);
      }

      public int Port { get; }

      /// <summary>How Connect-Vcs names this server: host:port.</summary>
      public string Server => "127.0.0.1:" + Port;

      public string ApiTokenUrl => $"http://127.0.0.1:{Port}/csp/gateway/am/api/auth/api-tokens/authorize";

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

      internal static int FreePort()
      {
         var listener = new TcpListener(System.Net.IPAddress.Loopback, 0);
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
            try
            {
               using var client = new TcpClient();
               client.Connect("127.0.0.1", port);
               return;
            }
            catch (SocketException)
            {
               if (_process.HasExited)
                  throw new InvalidOperationException("Vcs stand-in exited with code " + _process.ExitCode);
               Thread.Sleep(100);
            }
         }
         throw new TimeoutException("Vcs stand-in did not start listening on port " + port);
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

   /// <summary>
   /// The stand-in with https on 127.0.0.1:443 too.
   /// </summary>
   public sealed class VcsServerStandInWithHttps : VcsServerStandIn
   {
      public VcsServerStandInWithHttps() : base(true)
      {
      }
   }
}
