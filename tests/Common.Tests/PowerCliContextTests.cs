/*
 * Tests taking the context from Get-PowerCLIContext in one ModuleHost runspace and applying it in
 * another. The constructor creates a per-test temp folder holding a manifest-only module named by
 * CisModule, and Dispose deletes it. GetContext imports the Common module and that module, sets
 * DefaultCisServers, and returns the context object with a map of module name to path. Each test
 * then hands the context to a second ModuleHost through the $ctx variable and checks the variables
 * and errors that Use-PowerCLIContext produces.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace Common.Tests
{
   /// <summary>
   /// Get-PowerCLIContext in one runspace, Use-PowerCLIContext with it in another. The execution
   /// context service keeps the connection variables of the modules it knows (e.g. DefaultCisServers
   /// of EvteTo.VimAutomation.Cis.Core); a manifest-only module of that name in a temp folder stands
   /// for that module here.
   /// </summary>
   public class PowerCliContextTests : IDisposable
   {
      private const string CisModule = "EvteTo.VimAutomation.Cis.Core";
      /// <summary>
      /// The Guid makes the folder name unique; xUnit builds a new instance for each test, so each
      /// test gets its own folder.
      /// </summary>
      private readonly string _tempDir = Path.Combine(Path.GetTempPath(), "common-tests-" + Guid.NewGuid().ToString("N"));

      public PowerCliContextTests()
      {
         Directory.CreateDirectory(Path.Combine(_tempDir, CisModule));
         // The manifest takes the folder's name, so importing the folder path built by Join-Path
         // finds it.
         File.WriteAllText(Path.Combine(_tempDir, CisModule, CisModule + ".psd1"),
            "@{ ModuleVersion = '1.0.0'; GUID = '5b0f2bc4-9d5e-4a51-9a55-3c7d3b8f6e11' }");
      }

      public void Dispose()
      {
         Directory.Delete(_tempDir, true);
      }

      private Dictionary<string, object> Variables(object context = null)
      {
         // Scripts see these as $ctx, $temp and $cis; $ctx is null unless a context is passed.
         return new Dictionary<string, object> { ["ctx"] = context, ["temp"] = _tempDir, ["cis"] = CisModule };
      }

      /// <summary>
      /// The context of a session with the Common module and the Cis module imported and two
      /// servers in DefaultCisServers, with its modules' names and paths.
      /// </summary>
      private (object Context, Dictionary<string, string> Paths) GetContext()
      {
         using (var host = new ModuleHost())
         {
            var (output, errors) = host.Run(
               "Import-Module EvteTo.VimAutomation.Common -ErrorAction Stop; " +
               "Import-Module (Join-Path $temp $cis) -ErrorAction Stop; " +
               "$global:DefaultCisServers = @('cis-a', 'cis-b'); " +
               "$c = Get-PowerCLIContext; $c; " +
               "$c.ModuleContexts | ForEach-Object { $_.ModuleName + '|' + $_.Path }", Variables());
            Assert.Empty(errors);
            // The first output is the context itself, written by '$c;' and unwrapped from its
            // PSObject; every later line is 'name|path', split into a dictionary entry, and a
            // repeated module name would make ToDictionary throw.
            return (output[0].BaseObject, output.Skip(1).Select(o => o.ToString().Split('|'))
               .ToDictionary(p => p[0], p => p[1]));
         }
      }

      [Fact]
      public void GetContext_ThenUseItInAnotherRunspace_CarriesTheConnectionVariables()
      {
         var (context, paths) = GetContext();

         // Ordinal order puts the Cis module first and Sdk last ('i' sorts before 'o', 'C' before
         // 'S'); Sdk is listed even though the script never imports it.
         Assert.Equal(new[] { CisModule, "EvteTo.VimAutomation.Common", "EvteTo.VimAutomation.Sdk" },
            paths.Keys.OrderBy(k => k, StringComparer.Ordinal).ToArray());
         Assert.Equal(Path.Combine(ModuleHost.ModulesDir, "EvteTo.VimAutomation.Sdk", "EvteTo.VimAutomation.Sdk.dll"),
            paths["EvteTo.VimAutomation.Sdk"]);

         using (var other = new ModuleHost())
         {
            var (output, errors) = other.Run(
               "Import-Module EvteTo.VimAutomation.Common -ErrorAction Stop; " +
               "Import-Module (Join-Path $temp $cis) -ErrorAction Stop; " +
               "Use-PowerCLIContext -PowerCLIContext $ctx; " +
               "$global:DefaultCisServers -join ','", Variables(context));

            Assert.Empty(errors);
            Assert.Equal("cis-a,cis-b", Assert.Single(output).ToString());
         }
      }

      [Fact]
      public void UseContext_WithTheModuleUnavailable_StillSetsItsVariables_AndReportsIt()
      {
         var (context, _) = GetContext();

         using (var other = new ModuleHost())
         {
            // This runspace imports nothing, so the Cis module is unavailable; the variable is
            // still set and exactly one error is reported.
            var (output, errors) = other.Run(
               "Use-PowerCLIContext -PowerCLIContext $ctx; $global:DefaultCisServers -join ','", Variables(context));

            Assert.Equal("cis-a,cis-b", Assert.Single(output).ToString());
            var error = Assert.Single(errors);
            // FullyQualifiedErrorId has the command name appended after a comma, hence StartsWith.
            Assert.StartsWith("Common_V1_ExecutionContext_ExecutionContextServiceImpl_UsePowerCliContext_Module_Unavailable",
               error.FullyQualifiedErrorId);
         }
      }

      [Fact]
      public void UseContext_WarnsOfModulesLoadedFromAnotherPath_UnlessChecksAreSkipped()
      {
         var (context, _) = GetContext();

         // The Sdk and Common modules, imported in the other runspace from a copy in another
         // folder.
         var copy = Path.Combine(_tempDir, "copy");
         // Every file of both module folders is copied, giving the same modules at another path.
         foreach (var module in new[] { "EvteTo.VimAutomation.Sdk", "EvteTo.VimAutomation.Common" })
         {
            Directory.CreateDirectory(Path.Combine(copy, module));
            foreach (var file in Directory.GetFiles(Path.Combine(ModuleHost.ModulesDir, module)))
            {
               File.Copy(file, Path.Combine(copy, module, Path.GetFileName(file)));
            }
         }

         using (var other = new ModuleHost())
         {
            var variables = Variables(context);
            variables["copy"] = copy;
            other.Run("Import-Module (Join-Path $copy 'EvteTo.VimAutomation.Sdk') -ErrorAction Stop; " +
                      "Import-Module (Join-Path $copy 'EvteTo.VimAutomation.Common') -ErrorAction Stop; " +
                      "Import-Module (Join-Path $temp $cis) -ErrorAction Stop", variables);

            var (_, errors) = other.Run("Use-PowerCLIContext -PowerCLIContext $ctx", variables);
            // One error for each of the two copied modules; the Cis module is imported from the
            // same temp path as in GetContext, so it yields none.
            Assert.Equal(2, errors.Count);
            Assert.All(errors, e => Assert.StartsWith(
               "Common_V1_ExecutionContext_ExecutionContextServiceImpl_UsePowerCliContext_Module_Imported_SameVersionDiffPath",
               e.FullyQualifiedErrorId));

            // The same call with -SkipImportModuleChecks must write no errors.
            var (_, skipped) = other.Run("Use-PowerCLIContext -PowerCLIContext $ctx -SkipImportModuleChecks", variables);
            Assert.Empty(skipped);
         }
      }
   }
}
