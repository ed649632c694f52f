/*
 * Starts the OAuthServer dll under dotnet on a free loopback port, with one client id:secret and
 * one user:password taken from the constants, and keeps it running until Dispose. The constructor
 * blocks until a TCP connect to that port succeeds, so TokenEndpointUrl, Introspect and
 * GetRefreshToken can be used as soon as construction returns. Both helpers post form data and
 * wait on the result synchronously. Dispose kills the process if it is still running.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.Json;
using System.Threading;

namespace Common.Tests
{
   /// <summary>
   /// Runs the OAuth token endpoint stand-in (stubs/OAuthServer) on a free port for the tests of a
   /// class, with one confidential client and one user.
   /// </summary>
   public sealed class OAuthServerFixture : IDisposable
   {
      public const string ClientId = "common-tests";
      public const string ClientSecret = "client-secret-1";
      public const string UserName = "alice";
      public const string UserPassword = "alice-password";

      private readonly Process _process;

      public OAuthServerFixture()
      {
         // Binding to port 0 makes the system choose an unused port; the listener is stopped at
         // once so the server process can bind that port itself.
         var listener = new TcpListener(IPAddress.Loopback, 0);
         listener.Start();
         Port = ((IPEndPoint)listener.LocalEndpoint).Port;
         listener.Stop();

         // The stand-in is built beside this test project, in the same configuration.
         var configuration = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar)).Parent.Name;
         // The configuration is the name of the folder above the base directory, e.g. a base
         // directory ending in bin/Release/net10.0/ gives Release, and the server dll is then
         // looked up under the same configuration in stubs/OAuthServer.
         var dll = Path.Combine(ModuleHost.RepoRoot, "stubs", "OAuthServer", "bin", configuration, "net10.0", "OAuthServer.dll");
         var start = new ProcessStartInfo("dotnet")
         {
            UseShellExecute = false,
            RedirectStandardOutput = true,
            RedirectStandardError = true
         };
         // ArgumentList passes each item as one argument, so the colon-joined pairs need no
         // quoting.
         foreach (var arg in new[] { dll, "--port", Port.ToString(), "--client", $"{ClientId}:{ClientSecret}", "--user", $"{UserName}:{UserPassword}" })
         {
            start.ArgumentList.Add(arg);
         }
         _process = Process.Start(start);
         // The empty handlers together with the asynchronous reads keep the redirected streams
         // drained, so the server cannot block on a full output pipe.
         _process.OutputDataReceived += (s, e) => { };
         _process.ErrorDataReceived += (s, e) => { };
         _process.BeginOutputReadLine();
         _process.BeginErrorReadLine();

         // The exception filter retries every 100 ms only while the 30 s deadline is ahead and the
         // process is alive; past the deadline, or after an early exit, the SocketException leaves
         // the constructor.
         var deadline = DateTime.UtcNow.AddSeconds(30);
         while (true)
         {
            try
            {
               using (var client = new TcpClient())
               {
                  client.Connect(IPAddress.Loopback, Port);
                  break;
               }
            }
            catch (SocketException) when (DateTime.UtcNow < deadline && !_process.HasExited)
            {
               Thread.Sleep(100);
            }
         }
      }

      public int Port { get; }

      public string TokenEndpointUrl => $"http://127.0.0.1:{Port}/token";

      /// <summary>
      /// What the stand-in's introspection endpoint says of a token.
      /// </summary>
      public JsonElement Introspect(string token)
      {
         using (var http = new HttpClient())
         {
            var response = http.PostAsync($"http://127.0.0.1:{Port}/introspect",
               new FormUrlEncodedContent(new Dictionary<string, string> { ["token"] = token })).GetAwaiter().GetResult();
            // Clone detaches the root element from the parsed document so it can be returned on
            // its own.
            return JsonDocument.Parse(response.Content.ReadAsStringAsync().GetAwaiter().GetResult()).RootElement.Clone();
         }
      }

      /// <summary>
      /// A refresh token issued to the test client by the password grant.
      /// </summary>
      public string GetRefreshToken()
      {
         using (var http = new HttpClient())
         {
            var response = http.PostAsync(TokenEndpointUrl, new FormUrlEncodedContent(new Dictionary<string, string>
            {
               ["grant_type"] = "password", ["username"] = UserName, ["password"] = UserPassword,
               ["client_id"] = ClientId, ["client_secret"] = ClientSecret
            })).GetAwaiter().GetResult();
            var body = JsonDocument.Parse(response.Content.ReadAsStringAsync().GetAwaiter().GetResult()).RootElement;
            // The status code is not checked; a body without refresh_token makes GetProperty
            // throw.
            return body.GetProperty("refresh_token").GetString();
         }
      }

      public void Dispose()
      {
         // Kills only a running process and waits at most 5 s for it to exit.
         if (!_process.HasExited)
         {
            _process.Kill();
            _process.WaitForExit(5000);
         }
         _process.Dispose();
      }
   }
}
