using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Host;
using System.Management.Automation.Runspaces;

// The cloud services client manager holds the connections of the whole process, and each cmdlet
// reads all of them, so tests that connect and disconnect must not run side by side.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace CloudServices.Tests
{
   /// <summary>
   /// A PowerShell runspace that imports the built cloud services module from out/Modules, as a
   /// user would, with the browser stand-in (stubs/Browser) on PATH, and runs scripts in it.
   /// </summary>
   public sealed class CloudServicesSession : IDisposable
   {
      public const string Module = "EvteTo.CloudServices";

      private readonly Runspace _runspace;

      public CloudServicesSession(PSHost host = null)
      {
         // The module's RequiredModules (Sdk, Common) are found by name on the module path.
         var modulesDir = Path.Combine(VcsServerStandIn.RepoRoot, "out", "Modules");
         var path = Environment.GetEnvironmentVariable("PSModulePath") ?? "";
         if (!path.Split(Path.PathSeparator).Contains(modulesDir))
            Environment.SetEnvironmentVariable("PSModulePath", modulesDir + Path.PathSeparator + path);
         var browserDir = Path.Combine(VcsServerStandIn.RepoRoot, "stubs", "Browser");
         path = Environment.GetEnvironmentVariable("PATH") ?? "";
         if (!path.Split(Path.PathSeparator).Contains(browserDir))
            Environment.SetEnvironmentVariable("PATH", browserDir + Path.PathSeparator + path);
         var state = InitialSessionState.CreateDefault2();
         state.ImportPSModule(new[] { Path.Combine(modulesDir, Module, Module + ".psd1") });
         state.ThrowOnRunspaceOpenError = true;
         _runspace = host == null ? RunspaceFactory.CreateRunspace(state) : RunspaceFactory.CreateRunspace(host, state);
         _runspace.Open();
      }

      /// <summary>Runs the script; returns its output, with the errors it wrote in errors.</summary>
      public Collection<PSObject> Run(string script, out List<ErrorRecord> errors)
      {
         using var ps = PowerShell.Create();
         ps.Runspace = _runspace;
         ps.AddScript(script);
         Collection<PSObject> output;
         try
         {
            output = ps.Invoke();
         }
         catch (RuntimeException e)
         {
            errors = ps.Streams.Error.ToList();
            errors.Add(e.ErrorRecord);
            return new Collection<PSObject>();
         }
         errors = ps.Streams.Error.ToList();
         return output;
      }

      public Collection<PSObject> Run(string script)
      {
         var output = Run(script, out var errors);
         if (errors.Count > 0)
            throw new InvalidOperationException("The script wrote errors: " + string.Join("; ", errors.Select(e => e.ToString())));
         return output;
      }

      /// <summary>Connect-Vcs with the stand-in's API token, the way a user sets it up.</summary>
      public PSObject Connect(VcsServerStandIn server)
      {
         return Run($"$VcsServer = '{server.Server}'; $VcsAuthenticationUrl = '{server.ApiTokenUrl}'; " +
                    $"Connect-Vcs -ApiToken '{VcsServerStandIn.ApiToken}'").Single();
      }

      public void Dispose()
      {
         _runspace.Dispose();
      }
   }
}
