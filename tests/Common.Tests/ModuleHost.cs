using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

// PowerShell's session state is not safe for runspaces that start side by side in one process
// (Join-Path once failed with a NullReferenceException inside SessionStateInternal.MakePath while
// another test class imported the module), so the test classes run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Common.Tests
{
   /// <summary>
   /// Runs PowerShell in a runspace of this process with the built modules (out/Modules) on the
   /// module path and the browser stand-in on PATH, as a user's pwsh session would.
   /// </summary>
   internal sealed class ModuleHost : IDisposable
   {
      public static readonly string RepoRoot = FindRepoRoot();
      public static readonly string ModulesDir = Path.Combine(RepoRoot, "out", "Modules");

      static ModuleHost()
      {
         var current = Environment.GetEnvironmentVariable("PSModulePath") ?? "";
         if (!current.Split(Path.PathSeparator).Contains(ModulesDir))
         {
            Environment.SetEnvironmentVariable("PSModulePath", ModulesDir + Path.PathSeparator + current);
         }
         // The browser stand-in (stubs/Browser/xdg-open) is the browser the sign-in flows open.
         var browserDir = Path.Combine(RepoRoot, "stubs", "Browser");
         var path = Environment.GetEnvironmentVariable("PATH") ?? "";
         if (!path.Split(Path.PathSeparator).Contains(browserDir))
         {
            Environment.SetEnvironmentVariable("PATH", browserDir + Path.PathSeparator + path);
         }
      }

      public ModuleHost()
      {
         Runspace = RunspaceFactory.CreateRunspace(InitialSessionState.CreateDefault2());
         Runspace.Open();
      }

      public Runspace Runspace { get; }

      /// <summary>
      /// The output and the error records of a script; variables are set in the runspace first.
      /// </summary>
      public (List<PSObject> Output, List<ErrorRecord> Errors) Run(string script, IDictionary<string, object> variables = null)
      {
         foreach (var variable in variables ?? new Dictionary<string, object>())
         {
            Runspace.SessionStateProxy.SetVariable(variable.Key, variable.Value);
         }
         using (var ps = PowerShell.Create())
         {
            ps.Runspace = Runspace;
            ps.AddScript(script);
            var output = ps.Invoke().ToList();
            return (output, ps.Streams.Error.ToList());
         }
      }

      public void Dispose()
      {
         Runspace.Dispose();
      }

      private static string FindRepoRoot()
      {
         var dir = new DirectoryInfo(AppContext.BaseDirectory);
         while (dir != null && !File.Exists(Path.Combine(dir.FullName, "Directory.Build.targets")))
         {
            dir = dir.Parent;
         }
         return dir?.FullName ?? throw new InvalidOperationException("The repository root was not found.");
      }
   }
}
