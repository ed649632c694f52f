using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

// The SDK, ViCore and Security core services hold the connections of the whole process, so tests
// that connect must not run side by side.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Security.Tests
{
   /// <summary>
   /// One stand-in and one PowerShell runspace per test class: the runspace imports the built
   /// Core, Common and Security modules from out/Modules (as the README's start does) and connects
   /// to the stand-in with Connect-VIServer; scripts of the class's tests run in it.
   /// </summary>
   public sealed class SecuritySession : IDisposable
   {
      public static readonly string[] Modules = { "EvteTo.VimAutomation.Core", "EvteTo.VimAutomation.Common", "EvteTo.VimAutomation.Security" };

      private readonly Runspace _runspace;

      public SecuritySession()
      {
         Server = new SecurityStandIn();
         try
         {
            var modulesDir = Path.Combine(SecurityStandIn.RepoRoot, "out", "Modules");
            var modulePath = Environment.GetEnvironmentVariable("PSModulePath") ?? string.Empty;
            if (!modulePath.Split(Path.PathSeparator).Contains(modulesDir))
               Environment.SetEnvironmentVariable("PSModulePath", modulesDir + Path.PathSeparator + modulePath);

            _runspace = RunspaceFactory.CreateRunspace(InitialSessionState.CreateDefault2());
            _runspace.Open();
            Run(string.Join("; ", Modules.Select(m => $"Import-Module {m} -ErrorAction Stop")));
            // The changing cmdlets ask before they act (ConfirmImpact High); a test answers yes to all.
            Run("$global:ConfirmPreference = 'None'");
            Run($"Connect-VIServer -Server 127.0.0.1 -Port {Server.Port} -Protocol http -User '{SecurityStandIn.User}' -Password '{SecurityStandIn.Password}' | Out-Null");
            WorkDir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "security-tests-" + Guid.NewGuid().ToString("N"))).FullName;
         }
         catch
         {
            Server.Dispose();
            throw;
         }
      }

      public SecurityStandIn Server { get; }

      /// <summary>A directory of this session for the files the cmdlets export and import.</summary>
      public string WorkDir { get; }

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
            // A terminating error: reported like the errors the script wrote.
            errors = ps.Streams.Error.ToList();
            errors.Add(e.ErrorRecord);
            return new Collection<PSObject>();
         }
         errors = ps.Streams.Error.ToList();
         return output;
      }

      /// <summary>Runs a script that must not write errors.</summary>
      public Collection<PSObject> Run(string script)
      {
         var output = Run(script, out var errors);
         if (errors.Count > 0)
            throw new InvalidOperationException("The script wrote errors: " + string.Join("; ", errors.Select(e => e.ToString())));
         return output;
      }

      public static object Prop(PSObject item, string name) => item.Properties[name]?.Value;

      public void Dispose()
      {
         try
         {
            Run("if ($global:DefaultVIServers) { Disconnect-VIServer -Server $global:DefaultVIServers -Force }", out _);
            _runspace?.Dispose();
            if (WorkDir != null && Directory.Exists(WorkDir))
               Directory.Delete(WorkDir, true);
         }
         finally
         {
            Server.Dispose();
         }
      }
   }
}
