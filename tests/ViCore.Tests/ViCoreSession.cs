using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

// The ViCore and SDK core services hold the connections of the whole process, so tests that
// connect must not run side by side.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ViCore.Tests
{
   /// <summary>
   /// A PowerShell runspace that imports the built ViCore and Common modules from out/Modules, as a
   /// user would, and runs scripts in it.
   /// </summary>
   public sealed class ViCoreSession : IDisposable
   {
      public static readonly string[] Modules = { "EvteTo.VimAutomation.Core", "EvteTo.VimAutomation.Common" };

      private readonly Runspace _runspace;

      /// <summary>
      /// Puts out/Modules first on the module path (as the README's start does) and imports the
      /// modules by name.
      /// </summary>
      public ViCoreSession()
      {
         var modulesDir = Path.Combine(ViServerStandIn.RepoRoot, "out", "Modules");
         var modulePath = Environment.GetEnvironmentVariable("PSModulePath") ?? string.Empty;
         if (!modulePath.Split(Path.PathSeparator).Contains(modulesDir))
            Environment.SetEnvironmentVariable("PSModulePath", modulesDir + Path.PathSeparator + modulePath);

         _runspace = RunspaceFactory.CreateRunspace(InitialSessionState.CreateDefault2());
         _runspace.Open();
         Run(string.Join("; ", Modules.Select(m => $"Import-Module {m} -ErrorAction Stop")));
      }

      /// <summary>Runs the script; returns its output, with the errors it wrote in Errors.</summary>
      public Collection<PSObject> Run(string script, out List<ErrorRecord> errors, IDictionary<string, object> variables = null)
      {
         using var ps = PowerShell.Create();
         ps.Runspace = _runspace;
         if (variables != null)
         {
            foreach (var variable in variables)
               _runspace.SessionStateProxy.SetVariable(variable.Key, variable.Value);
         }
         ps.AddScript(script);
         var output = ps.Invoke();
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

      public string Connect(ViServerStandIn server)
      {
         return $"Connect-VIServer -Server 127.0.0.1 -Port {server.Port} -Protocol http -User '{ViServerStandIn.User}' -Password '{ViServerStandIn.Password}'";
      }

      /// <summary>
      /// Ends the connections this session opened: the core services are per process, so they
      /// would stay open for the next test otherwise.
      /// </summary>
      public void Dispose()
      {
         Run("if ($global:DefaultVIServers) { Disconnect-VIServer -Server $global:DefaultVIServers -Force -Confirm:$false }", out _);
         _runspace.Dispose();
      }
   }
}
