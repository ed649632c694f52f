/*
 * Looks up Network objects across the given servers, or the default servers from the session
 * state, and writes every match to the pipeline. Omitted names default to "*". When there are no
 * servers at all, the not-connected error is reported before any lookup. After the lookup, each
 * name without wildcard characters is checked case-insensitively against the found objects, and a
 * name with no match gives an ObjectNotFound error through the error service. The found networks
 * are written only after all names are checked.
 */
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Network;
using EvteTo.VimAutomation.ViCore.Util10;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// Lists the networks (standard and distributed port groups) of the given VI servers, or of the
   /// default servers, by name (wildcards allowed; all when no name is given). A name without
   /// wildcards that matches no network is reported as a non-terminating error.
   /// </summary>
   [Cmdlet(VerbsCommon.Get, "VirtualNetwork")]
   [OutputType(typeof(Network))]
   public class GetVirtualNetwork : ErrorCallbackCmdletBase
   {
      private readonly ViServerSessionManager _sessionManager = new ViServerSessionManager();

      [Parameter(Position = 0)]
      [ValidateNotNullOrEmpty]
      public string[] Name { get; set; }

      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      [ValidateNotNullOrEmpty]
      public VIServer[] Server { get; set; }

      protected override bool DisplayObsoleteWarnings => SettingsManager.DisplayObsoleteWarnings;

      protected override void ProcessRecordErrorHandled()
      {
         // An unbound Server falls back to the servers held in the session's default server
         // variable.
         var servers = Server ?? _sessionManager.GetDefaultSeversFromPSVariable(SessionState);
         // A server's Uid is what GetObn takes as its connection id.
         var connectionIds = servers.Select(s => s.Uid).ToList();
         var names = Name ?? new[] { "*" };
         // An empty server list can only come from an empty default variable, because the
         // parameter itself is validated as non-empty.
         if (connectionIds.Count == 0)
            new MessageHelper(this, null).ThrowNotConnectedError();
         // The lookup is filtered to the Network interface, with no context objects and no
         // relation name.
         var found = CoreServiceFactory.CoreService.GetObn(connectionIds, names, new[] { typeof(Network) }, null, null);

         // Only literal names are checked, so "VM*" matching nothing passes silently, while "VM
         // Network" matching nothing is reported.
         foreach (var name in names.Where(n => !WildcardPattern.ContainsWildcardCharacters(n)))
         {
            // A literal name used as a pattern matches only that name, ignoring case: "vm network"
            // finds "VM Network". A null object name is compared as the empty string.
            var pattern = new WildcardPattern(name, WildcardOptions.IgnoreCase);
            if (!found.Any(o => pattern.IsMatch(o.Name ?? string.Empty)))
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(new VimException(
                  "ViCore_GetVirtualNetwork_ObjectNotFound", ErrorCategory.ObjectNotFound,
                  $"Could not find Network with name '{name}'."));
         }

         // Networks are written even when some names were reported as not found.
         foreach (var network in found)
            WriteObject(network);
      }
   }
}
