/*
 * Starts an HCX network extension for one network through the client's NetworkExtensionService and
 * emits the resulting HCXJob. The site, gateway, network and appliance objects are registered with
 * an explicit parameter collector and read back from the execution context in GetResult. Netmask,
 * gateway IP and the two routing flags are taken directly from the properties. Confirmation
 * through ShouldProcess happens before any lookup or service call.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Commands.Resources;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.New, "HCXNetworkExtension", DefaultParameterSetName = DEFAULT_PARAMETER_SET, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(HCXJob))]
   public class NewHcxNetworkExtension : EnumerableResultingHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      #region New-HCXNetworkExtension parameters

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      public string Netmask { get; set; }

      [ValidateNotNullOrEmpty]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool EgressOptimization { get; set; }

      [ValidateNotNullOrEmpty]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool ProximityRouting { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
      public HCXSite SourceSite { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
      public HCXSite DestinationSite { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
      public HCXGateway DestinationGateway { get; set; }
       
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      public string GatewayIp { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
      public HCXNetwork Network { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
      public HCXAppliance Appliance { get; set; }

      #endregion

      protected override IParameterCollector CreateParameterCollector()
      {
         // The explicit collector decorates the base one; each object parameter that can come from
         // the pipeline is added under its property name for the single Default set.
         var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
         collector.AddParameter(nameof(SourceSite), this.SourceSite, DEFAULT_PARAMETER_SET);
         collector.AddParameter(nameof(DestinationSite), this.DestinationSite, DEFAULT_PARAMETER_SET);
         collector.AddParameter(nameof(DestinationGateway), this.DestinationGateway, DEFAULT_PARAMETER_SET);
         collector.AddParameter(nameof(Network), this.Network, DEFAULT_PARAMETER_SET);
         collector.AddParameter(nameof(Appliance), this.Appliance, DEFAULT_PARAMETER_SET);
         return collector;
      }

      protected override IEnumerable GetResult(DoWorkExecutionContext context)
      {
         // When the user declines confirmation or runs with -WhatIf, ShouldProcess returns false
         // and the cmdlet ends with a null result before contacting the service.
         if (!this.ShouldProcess(Strings.NewHCXNetworkExtension_DoWork_ActionMessage, Strings.NewHCXNetworkExtension_DoWork_ActionMessage, Strings.Confirm_Question_Message))
            return null;

         var sourceSite = context.TryGetParameter<HCXSite>(nameof(SourceSite));
         var destSite = context.TryGetParameter<HCXSite>(nameof(DestinationSite));
         // The two sites have to be fetched by name because they share the HCXSite type; gateway,
         // network and appliance each have a distinct type and are requested with a null name.
         var destGateway = context.TryGetParameter<HCXGateway>(null);
         var network = context.TryGetParameter<HCXNetwork>(null);
         var appliance = context.TryGetParameter<HCXAppliance>(null);

         ServiceCallResult<HCXJob> result = context.Client.NetworkExtensionService.StartNetworkExtension(
                                             Netmask, EgressOptimization, ProximityRouting, sourceSite, destSite, destGateway, GatewayIp, network, appliance);

         // The result goes through HandleFaultedServiceResult before its Result value is read and
         // returned.
         HandleFaultedServiceResult(result);

         // The single job is wrapped in a one-element array because GetResult returns an
         // IEnumerable.
         return new[] { result.Result };
      }
   }
}
