/*
 * Implements Get-HCXInterconnectStatus by combining two status sources: fleet metrics from the
 * appliance service and interconnect appliance status from the interconnect service. Each call's
 * result goes through HandleFaultedServiceResult in turn, and then the two sequences are merged
 * into one output.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get,
           "HCXInterconnectStatus",
           DefaultParameterSetName = DEFAULT_PARAMETER_SET,
           ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(HCXInterconnectStatus))]
   public class GetHCXInterconnectStatus : EnumerableResultingHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      protected override IEnumerable GetResult(Parameters.DoWorkExecutionContext context)
      {
         ServiceCallResult<IEnumerable<HCXInterconnectStatus>> fleetResult = context.Client.ApplianceService.
            GetFleetMetrics();
         HandleFaultedServiceResult(fleetResult);

         ServiceCallResult<IEnumerable<HCXInterconnectStatus>> applianceResult = context.Client.InterconnectService.
            GetInterconnectApplianceStatus();
         HandleFaultedServiceResult(applianceResult);

         // Union removes duplicates by the element type's equality, so a status that both services
         // report appears once. Fleet entries come first, and the merge is deferred until the
         // caller enumerates it.
         return fleetResult.Result.Union(applianceResult.Result);
      }
   }
}
