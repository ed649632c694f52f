/*
 * Cmdlet that lists HCX virtual machines, filtered by name, site, power state and container, with
 * Offset and Limit for paging. GetResult runs the main query. It turns a missing or empty answer
 * into a non-terminating "No virtual machines found" error plus an empty sequence.
 * GetResultItemsByUid serves the base class's lookup by uid for a single site.
 */
using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.HCX.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Commands.Resources;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get, "HCXVM", DefaultParameterSetName = DEFAULT_PARAMETER_SET,ConfirmImpact = ConfirmImpact.None, SupportsShouldProcess = false)]
   [OutputType(typeof(HCXVM))]
   public class GetHCXVM : BaseGetInventoryByUidHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
      public string[] Name { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXSite [] Site { get; set; }
      
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public PowerState? PowerState { get; set; }
      
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public HCXContainer[] Container { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = false)]
      public int Offset { get; set; } = -1;

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = false)]
      public int Limit { get; set; } = -1;

      /// <summary>
      /// Whether obsolete warnings are shown follows the global SettingsManager setting.
      /// </summary>
      protected override bool DisplayObsoleteWarnings => SettingsManager.DisplayObsoleteWarnings;

      protected override IParameterCollector CreateParameterCollector()
      {
         var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
         collector.AddParameter(nameof(Site), Site);

         return collector;
      }

      protected override IEnumerable GetResult(DoWorkExecutionContext context)
      {
         // More than 200 names reports a non-terminating error against this connection. A null
         // Name, meaning the parameter was not given, skips the check.
         if(Name != null && Name.Length > 200)
         {
            MessageHelper.WriteNonTerminatingError(new Exception("Name parameter can have at max 200 VM names, separated by comma!"), context.ConnectionId);
         }
         // PowerState is nullable and Container may be null. Both go to the service as they stand,
         // with sites taken from TryGetParameters<HCXSite>().
         var result = context.Client.InventoryService.GetVirtualMachines(Name, context.TryGetParameters<HCXSite>(), PowerState, Container, Offset, Limit);

         // The fault check runs on every response, so a faulted response with no items raises its
         // own fault before the "No virtual machines found" path is reached.
         if(result != null)
         {
            HandleFaultedServiceResult(result);
         }
         // Only a non-null, non-empty Result is returned. A null response, a null Result or zero
         // items all fall through to the error below. For example, a query that matches no VM
         // yields the message and an empty HCXVM sequence, not null.
         if(result != null && result.Result != null && result.Result.Any())
         {
            return result.Result;
         }

         MessageHelper.WriteNonTerminatingError(new Exception("No virtual machines found"), context.ConnectionId);
         return Enumerable.Empty<HCXVM>();
      }

      protected override IEnumerable<VIObjectCoreInterop> GetResultItemsByUid(HcxClient client, IEnumerable<string> uids, HCXSite site)
      {
         var result = client.InventoryService.GetVirtualMachines(uids, site);
         HandleFaultedServiceResult(result);

         // OfType keeps only VIObjectCoreInterop items, to match the base class return type.
         return result.Result.OfType<VIObjectCoreInterop>();
      }
   }
}
