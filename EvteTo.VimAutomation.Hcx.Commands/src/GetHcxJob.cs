/*
 * Implements Get-HCXJob, which gathers jobs from two sources: job details from the inventory
 * service and tasks from the interconnect service. Both calls use the same Id and Job filters, and
 * each result is fault-checked in order before the two sequences are merged.
 */
using System.Collections;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get,
           "HCXJob",
           DefaultParameterSetName = DEFAULT_PARAMETER_SET,
           ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(HCXJob))]
   public class GetHcxJob : EnumerableResultingHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public string[] Id { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET,ValueFromPipeline = true)]
      public HCXJob[] Job { get; set; }

      protected override IEnumerable GetResult(DoWorkExecutionContext context)
      {
         var result = context.Client.InventoryService.GetJobDetails(Id, Job);
         HandleFaultedServiceResult(result);

         var interconnectResult = context.Client.InterconnectService.GetInterconnectTask(Id, Job);
         HandleFaultedServiceResult(interconnectResult);

         // Union drops duplicates by HCXJob equality and keeps inventory jobs first. The merge
         // runs lazily when the output is enumerated.
         return result.Result.Union(interconnectResult.Result);
      }
   }
}
