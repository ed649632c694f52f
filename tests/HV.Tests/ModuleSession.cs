using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

// The HorizonView, Srm and SDK core services hold the connections of the whole process, so tests
// that connect must not run side by side.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace HV.Tests
{
   /// <summary>
   /// A PowerShell runspace that imports built modules from out/Modules by name, as a user's pwsh
   /// session would, and runs scripts in it.
   /// </summary>
   public sealed class ModuleSession : IDisposable
   {
      private readonly Runspace _runspace;

      public ModuleSession(params string[] modules)
      {
         var modulesDir = Path.Combine(StandIn.RepoRoot, "out", "Modules");
         var modulePath = Environment.GetEnvironmentVariable("PSModulePath") ?? string.Empty;
         if (!modulePath.Split(Path.PathSeparator).Contains(modulesDir))
            Environment.SetEnvironmentVariable("PSModulePath", modulesDir + Path.PathSeparator + modulePath);

         _runspace = RunspaceFactory.CreateRunspace(InitialSessionState.CreateDefault2());
         _runspace.Open();
         Run(string.Join("; ", modules.Select(m => $"Import-Module {m} -ErrorAction Stop")));
      }

      /// <summary>Runs the script; returns its output, with the errors it wrote in errors.</summary>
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

      /// <summary>Runs the script and fails when it writes an error.</summary>
      public Collection<PSObject> Run(string script, IDictionary<string, object> variables = null)
      {
         var output = Run(script, out var errors, variables);
         if (errors.Count > 0)
            throw new InvalidOperationException("The script wrote errors: " + string.Join("; ", errors.Select(e => e.ToString())));
         return output;
      }

      public void Dispose()
      {
         _runspace.Dispose();
      }
   }
}
