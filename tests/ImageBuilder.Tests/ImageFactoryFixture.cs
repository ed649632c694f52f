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
using Xunit;

namespace ImageBuilder.Tests
{
   /// <summary>
   /// Starts the image factory server stand-in on a free 127.0.0.1 port, points the module at it
   /// (IMAGEFACTORY_SERVICE_URL), writes a small software depot (depot.json in a temporary
   /// folder) and opens a PowerShell runspace that imports the built module from out/Modules, as a
   /// user would. $depot names the depot folder, $work a scratch folder.
   /// </summary>
   public sealed class ImageFactoryFixture : IDisposable
   {
      public const string Module = "EvteTo.ImageBuilder";

      public const string DepotJson = @"{
  ""vendor"": { ""name"": ""Acme"", ""code"": ""acm"" },
  ""platforms"": [ { ""version"": ""8.0"", ""locale"": """", ""productLineID"": ""embeddedEsx"" } ],
  ""packages"": [
    { ""name"": ""esx-base"", ""version"": ""8.0.0-1"", ""acceptanceLevel"": ""EvteToCertified"", ""releaseDate"": ""2024-01-01T00:00:00Z"" },
    { ""name"": ""net-driver"", ""version"": ""1.0-1"", ""acceptanceLevel"": ""PartnerSupported"", ""releaseDate"": ""2024-02-01T00:00:00Z"",
      ""depends"": [ { ""name"": ""esx-base"", ""op"": "">="", ""version"": ""8.0.0"" } ] },
    { ""name"": ""net-driver"", ""version"": ""1.1-1"", ""acceptanceLevel"": ""PartnerSupported"", ""releaseDate"": ""2024-03-01T00:00:00Z"",
      ""depends"": [ { ""name"": ""esx-base"", ""op"": "">="", ""version"": ""8.0.0"" } ] },
    { ""name"": ""storage-plugin"", ""version"": ""2.0-1"", ""acceptanceLevel"": ""PartnerSupported"", ""releaseDate"": ""2024-03-01T00:00:00Z"",
      ""depends"": [ { ""name"": ""net-driver"", ""op"": "">="", ""version"": ""1.1"" } ] },
    { ""name"": ""community-tool"", ""version"": ""0.1-1"", ""acceptanceLevel"": ""CommunitySupported"", ""releaseDate"": ""2024-03-01T00:00:00Z"" }
  ],
  ""components"": [ { ""id"": ""acm-net"", ""name"": ""net-driver"", ""version"": ""1.1"", ""vendor"": ""Acme"", ""releaseDate"": ""2024-03-01T00:00:00Z"", ""packages"": [ ""Acme_bootbank_net-driver_1.1-1"" ] } ],
  ""baseImages"": [ { ""version"": ""8.0.0"", ""vendor"": ""Acme"", ""releaseDate"": ""2024-01-01T00:00:00Z"" } ],
  ""addons"": [ { ""id"": ""acm-addon"", ""name"": ""acme-addon"", ""version"": ""1.0"", ""vendor"": ""Acme"", ""releaseDate"": ""2024-03-01T00:00:00Z"", ""components"": [ ""acm-net"" ] } ],
  ""profiles"": [ { ""name"": ""Acme-standard"", ""vendor"": ""Acme"", ""description"": ""standard"", ""acceptanceLevel"": ""PartnerSupported"",
                  ""packages"": [ ""Acme_bootbank_esx-base_8.0.0-1"", ""Acme_bootbank_net-driver_1.0-1"" ] } ]
}";

      private readonly Process _process;
      private readonly Runspace _runspace;

      public ImageFactoryFixture()
      {
         WorkFolder = Path.Combine(Path.GetTempPath(), "imagebuilder-tests-" + Guid.NewGuid().ToString("N"));
         DepotFolder = Path.Combine(WorkFolder, "depot");
         Directory.CreateDirectory(DepotFolder);
         File.WriteAllText(Path.Combine(DepotFolder, "depot.json"), DepotJson);

         Port = FreePort();
         var dll = Path.Combine(RepoRoot, "stubs", "ImageFactoryServer", "bin", Configuration, "net10.0", "ImageFactoryServer.dll");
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
            Environment.SetEnvironmentVariable("IMAGEFACTORY_SERVICE_URL", "http://127.0.0.1:" + Port + "/sdk/imagefactoryService");
            _runspace = OpenRunspace();
         }
         catch
         {
            // xunit does not dispose a fixture whose constructor threw: stop the stand-in here
            _process.Kill(true);
            _process.Dispose();
            Directory.Delete(WorkFolder, true);
            throw;
         }
      }

      private Runspace OpenRunspace()
      {

         // the modules the manifest requires are found by name on the module path
         var modules = Path.Combine(RepoRoot, "out", "Modules");
         var modulePath = Environment.GetEnvironmentVariable("PSModulePath");
         if (modulePath == null || !modulePath.Split(Path.PathSeparator).Contains(modules))
            Environment.SetEnvironmentVariable("PSModulePath", modules + Path.PathSeparator + modulePath);
         var manifest = Path.Combine(modules, Module, Module + ".psd1");
         var state = InitialSessionState.CreateDefault2();
         state.ImportPSModule(new[] { manifest });
         var runspace = RunspaceFactory.CreateRunspace(state);
         runspace.Open();
         runspace.SessionStateProxy.SetVariable("depot", DepotFolder);
         runspace.SessionStateProxy.SetVariable("work", WorkFolder);
         return runspace;
      }

      public int Port { get; }

      public string WorkFolder { get; }

      public string DepotFolder { get; }

      /// <summary>Runs the script; returns its output, with the errors it wrote in errors.</summary>
      public Collection<PSObject> Run(string script, out List<ErrorRecord> errors)
      {
         using var ps = PowerShell.Create();
         ps.Runspace = _runspace;
         ps.AddScript(script);
         var output = ps.Invoke();
         errors = ps.Streams.Error.ToList();
         return output;
      }

      /// <summary>Runs the script and fails on any error it wrote.</summary>
      public Collection<PSObject> Run(string script)
      {
         var output = Run(script, out var errors);
         Assert.True(errors.Count == 0, string.Join(Environment.NewLine, errors.Select(e => e.ToString())));
         return output;
      }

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
         _runspace.Dispose();
         Environment.SetEnvironmentVariable("IMAGEFACTORY_SERVICE_URL", null);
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
            Directory.Delete(WorkFolder, true);
         }
      }
   }
}
