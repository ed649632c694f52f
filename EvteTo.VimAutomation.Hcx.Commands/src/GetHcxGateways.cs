/*
 * Implements Get-HCXGateway, which lists gateways from the inventory service for one or more
 * mandatory destination sites, optionally filtered by name. DestinationSite is registered in the
 * parameter collector. GetResult reads the sites back through TryGetParameters<HCXSite>() and
 * passes them to GetGateways with Name.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get, "HCXGateway", 
           DefaultParameterSetName = DEFAULT_PARAMETER_SET,
           ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(HCXGateway))]
   public class GetHcxGateways : EnumerableResultingHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      [Parameter(
         ParameterSetName = DEFAULT_PARAMETER_SET,
         Position = 0)]
      [ValidateNotNullOrEmpty]
      public string[] Name { get; set; }

      [Parameter(
         ParameterSetName = DEFAULT_PARAMETER_SET,
         Mandatory = true,
         ValueFromPipeline = true)]
      public HCXSite[] DestinationSite { get; set; }

      protected override IParameterCollector CreateParameterCollector()
      {
         ExplicitParameterCollector collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
         // The registration uses a string literal instead of nameof, so it must be kept in step
         // with the property name.
         collector.AddParameter("DestinationSite", DestinationSite, new[] { DEFAULT_PARAMETER_SET });
         return collector;
      }

      protected override IEnumerable GetResult(DoWorkExecutionContext context)
      {
         var result = context.Client.InventoryService.GetGateways(this.Name, context.TryGetParameters<HCXSite>());
         HandleFaultedServiceResult(result);
         return result.Result;
      }

   }
}
