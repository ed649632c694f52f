/*
 * Cmdlet that lists site pairings, filtered by one or more URLs, by calling the site service once
 * and returning its items.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.HCX.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop;
using System.Collections.Generic;
using EvteTo.VimAutomation.Hcx.Commands.Resources;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get, "HCXSitePairing", DefaultParameterSetName = DEFAULT_PARAMETER_SET, ConfirmImpact = ConfirmImpact.None, SupportsShouldProcess = false)]
   [OutputType(typeof(HCXSitePairing))]
   public class GetHCXSitePairing : EnumerableResultingHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
      public string [] Url { get; set; }

      protected override IEnumerable GetResult(DoWorkExecutionContext context)
      {
         var result = context.Client.SiteService.GetSitePairing(Url);
         // Nothing is caught here, so an exception from the call or from the fault check ends the
         // cmdlet instead of becoming a non-terminating error.
         HandleFaultedServiceResult(result);

         // Url is passed as bound and is null when not given.
         return result.Result;
      }
      
   }
}
