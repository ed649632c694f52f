/*
 * Implements Get-HCXNetworkBacking, which asks the interconnect service for network backings
 * filtered by name and by one or more backing types. A CisException raised during the call or the
 * fault check is written as a non-terminating error and does not stop the pipeline. In that case
 * the method returns whatever result held when the exception was raised.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get, "HCXNetworkBacking",
           SupportsShouldProcess = false,
           ConfirmImpact = ConfirmImpact.None,
           DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
   [OutputType(typeof(HCXNetworkBacking))]
   public class GetHCXNetworkBackings : EnumerableResultingHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
      public string[] Name { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public NetworkBackingType[] Type { get; set; }

      protected override IEnumerable GetResult(DoWorkExecutionContext context)
      {
         IEnumerable result = null;
         try
         {
             var serviceResult = context.Client.InterconnectService.GetNetworkBackings(this.Name, this.Type);
             // Result is stored before the fault check. If the check throws a CisException, the
             // catch below still returns this stored value.
             result = serviceResult.Result;
             HandleFaultedServiceResult(serviceResult);
         }
         catch (CisException e)
         {
             base.MessageHelper.WriteNonTerminatingError(e);            
         }
         // The value is null only when GetNetworkBackings itself threw a CisException.
         return result;
      }

   }
}
