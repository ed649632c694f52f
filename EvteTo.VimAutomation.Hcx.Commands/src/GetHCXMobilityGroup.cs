/*
 * Implements Get-HCXMobilityGroup, which picks one of three mobility-group queries from the bound
 * parameter set and the Detailed switch. ByName is the default set, so a call with no arguments
 * lands there and lists every group. The Default set requires Id and uses Detailed to choose
 * between the plain query and the detailed query by id. Whichever query runs, its result is
 * checked for faults before it is returned.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get, "HCXMobilityGroup",
      SupportsShouldProcess = false,
      ConfirmImpact = ConfirmImpact.None,
      DefaultParameterSetName = BYNAME_PARAMETER_SET)]
   [OutputType(typeof(HCXMobilityGroup))]
   public class GetHCXMobilityGroup : EnumerableResultingHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string BYNAME_PARAMETER_SET = "ByName";

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      public string[] Id { get; set; }

      [Parameter(ParameterSetName = BYNAME_PARAMETER_SET)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public SwitchParameter Detailed { get; set; }

      [Parameter(ParameterSetName = BYNAME_PARAMETER_SET)]
      public string[] Name { get; set; }

      protected override IEnumerable GetResult(DoWorkExecutionContext context)
      {
         ServiceCallResult<IEnumerable<HCXMobilityGroup>> result = null;
         // In the ByName set the Detailed switch is not read. Without Name the plain query runs
         // with null; with Name the detailed query by name runs.
         if (base.ParameterSetName == BYNAME_PARAMETER_SET)
         {
            if (Name == null)
            {
               result =
                  context.Client.MobilityGroupService.QueryMobilityGroup(null);
            }
            else
            {
               result =
                  context.Client.MobilityGroupService.QueryMobilityGroupDetailedByName(Name);
            }
         }
         else if (Detailed)
         {
            result =
               context.Client.MobilityGroupService.QueryMobilityGroupDetailedById(Id);
         }
         else
         {
            result =
               context.Client.MobilityGroupService.QueryMobilityGroup(Id);
         }
         // Every branch assigns result, so it is not null when it reaches the fault check.
         HandleFaultedServiceResult(result);
         return result.Result;
      }

   }
}
