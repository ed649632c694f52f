/*
 * Cmdlet that lists HCX service meshes, filtered by name or, in the ById set, by id. GetResult
 * makes one call to the interconnect service and returns its items. A CisException from that call
 * or from the fault check is written as a non-terminating error instead of ending the cmdlet.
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
   [Cmdlet(VerbsCommon.Get, "HCXServiceMesh", DefaultParameterSetName = DEFAULT_PARAMETER_SET, ConfirmImpact = ConfirmImpact.None, SupportsShouldProcess = false)]
   [OutputType(typeof(HCXServiceMesh))]
   public class GetHCXServiceMesh : EnumerableResultingHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string BYID_PARAMETER_SET = "ById";

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
      public string[] Name { get; set; }

      [Parameter(ParameterSetName = BYID_PARAMETER_SET, Mandatory = true)]
      public string[] Id { get; set; }

      protected override IEnumerable GetResult(DoWorkExecutionContext context)
      {
         IEnumerable response = null;
         try
         {
            // Name and Id belong to separate parameter sets, so at most one of them is bound; both
            // are passed as they stand.
            var serviceResponse = context.Client.InterconnectService.GetServiceMesh(Name, Id);

            // Result is read before the fault check. If that check throws a CisException, the
            // catch writes the error and whatever Result held is still returned. If the service
            // call itself throws, response stays null.
            response = serviceResponse.Result;

            HandleFaultedServiceResult(serviceResponse);
         }
         catch (CisException ex)
         {
            MessageHelper.WriteNonTerminatingError(ex);
         }

         return response;
      }
   }
}
