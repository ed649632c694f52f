using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace OM.Tests
{
   /// <summary>
   /// A PowerShell runspace that imports the built OM module from out/Modules, as a user would, and
   /// runs scripts in it. $port, $user and $password name the stand-in and its account.
   /// </summary>
   public sealed class OmSession : IDisposable
   {
      /// <summary>The OM module after the modules it requires.</summary>
      public static readonly string[] Modules =
      {
         "EvteTo.VimAutomation.Sdk", "EvteTo.VimAutomation.Common", "EvteTo.VimAutomation.Core", "EvteTo.VimAutomation.vROps"
      };

      /// <summary>
      /// Reads one of the OM services of a connection as the module's component provides it: the
      /// OM core service by name from the SDK core, its client manager, the client of the
      /// connection and the service of that client.
      /// </summary>
      private const string Helpers = @"
function Get-OMService([object]$Server, [string]$Name) {
   $om = [EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory]::CoreService.GetComponentService('OMCoreComponentService')
   $om.ClientManager.GetClientByConnectionId($Server.Uid).$Name
}
";

      private readonly Runspace _runspace;

      public OmSession(OmServerFixture server)
      {
         var modulesDir = Path.Combine(OmServerFixture.RepoRoot, "out", "Modules");
         var state = InitialSessionState.CreateDefault2();
         state.ImportPSModule(Modules.Select(m => Path.Combine(modulesDir, m, m + ".psd1")).ToArray());
         _runspace = RunspaceFactory.CreateRunspace(state);
         _runspace.Open();
         _runspace.SessionStateProxy.SetVariable("port", server.Port);
         _runspace.SessionStateProxy.SetVariable("user", OmServerFixture.User);
         _runspace.SessionStateProxy.SetVariable("password", OmServerFixture.Password);
         Run(Helpers);
      }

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

      public Collection<PSObject> Run(string script)
      {
         var output = Run(script, out var errors);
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
