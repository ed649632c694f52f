/*
 * Implements Get-HCXReplication, which passes the optional Id array to QueryReplication and
 * returns the result after the fault check.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Commands.Resources;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get, "HCXReplication",
           SupportsShouldProcess = false,
           ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(HCXReplication))]
   public class GetHCXReplication : EnumerableResultingHcxCmdlet
   {

      /// <summary>
      /// The attribute names no parameter set, so Id applies in every set. When it is not bound,
      /// null is passed to the service.
      /// </summary>
      [Parameter]
      public string[] Id { get; set; }

      protected override IEnumerable GetResult(DoWorkExecutionContext context)
      {
         var result = context.Client.ReplicationService.QueryReplication(this.Id);
         HandleFaultedServiceResult(result);
         return result.Result;
      }

   }
}
