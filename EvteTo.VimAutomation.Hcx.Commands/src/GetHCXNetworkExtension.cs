/*
 * Implements Get-HCXNetworkExtension, which queries the network extension service either by Id in
 * the ById set or by destination site in the Default set. DestinationSite is registered in the
 * parameter collector, and GetResult reads the sites back through TryGetParameters<HCXSite>()
 * instead of the property. Both Id and the sites are always passed to the service, and Id is null
 * in the Default set.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get, "HCXNetworkExtension", 
      ConfirmImpact = ConfirmImpact.None,
      DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
   [OutputType(typeof(HCXNetworkExtension))]
   public class GetHcxNetworkExtension : EnumerableResultingHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string BYID_PARAMETER_SET = "ById";

      [Parameter(
         ParameterSetName = BYID_PARAMETER_SET,
         Mandatory = true)]
      public string[] Id { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public HCXSite[] DestinationSite { get; set; }

      protected override IParameterCollector CreateParameterCollector()
      {
         ExplicitParameterCollector collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
         // The name is a string literal rather than nameof, so renaming the property would not
         // update this registration.
         collector.AddParameter("DestinationSite", DestinationSite, new string[] { });
         return collector;
      }

      protected override IEnumerable GetResult(DoWorkExecutionContext context)
      {
         var result = context.Client.NetworkExtensionService.GetNetworkExtension(Id, context.TryGetParameters<HCXSite>());
         HandleFaultedServiceResult(result);
         return result.Result;
      }
   }
}
