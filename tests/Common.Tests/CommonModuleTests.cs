/*
 * Imports the EvteTo.VimAutomation.Common module into a fresh ModuleHost runspace in each test and
 * checks what it exports and registers. One test compares the sorted command names with exactly
 * six cmdlets; the other looks up component services by name on the Sdk core service, where a name
 * no component provides yields $null.
 */
using System.Linq;
using Xunit;

namespace Common.Tests
{
   public class CommonModuleTests
   {
      [Fact]
      public void ImportModule_ListsTheCommonCmdlets()
      {
         using (var host = new ModuleHost())
         {
            var (output, errors) = host.Run(
               "Import-Module EvteTo.VimAutomation.Common -ErrorAction Stop; " +
               "Get-Command -Module EvteTo.VimAutomation.Common | ForEach-Object Name");

            Assert.Empty(errors);
            // Sorting makes the check independent of Get-Command's output order; an added or
            // missing cmdlet fails the test.
            Assert.Equal(
               new[] { "Get-PowerCLIContext", "Get-Task", "New-OAuthSecurityContext", "Stop-Task", "Use-PowerCLIContext", "Wait-Task" },
               output.Select(o => o.ToString()).OrderBy(n => n).ToArray());
         }
      }

      [Fact]
      public void ImportModule_StartsTheComponentsAndTheirServices()
      {
         using (var host = new ModuleHost())
         {
            // The core service of the imported Sdk module serves the services the Common
            // components provide.
            var (output, errors) = host.Run(
               "Import-Module EvteTo.VimAutomation.Common -ErrorAction Stop; " +
               "$core = [EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory]::CoreService; " +
               "$core.GetComponentService('CommonOAuthService').Name; " +
               "$core.GetComponentService('ExecutionContextService').Name; " +
               "$null -eq $core.GetComponentService('NoSuchService')");

            Assert.Empty(errors);
            // Outputs come in script order, and the last one is the Boolean from the $null check,
            // which ToString renders as "True".
            Assert.Equal(new[] { "CommonOAuthService", "ExecutionContextService", "True" },
               output.Select(o => o.ToString()).ToArray());
         }
      }
   }
}
