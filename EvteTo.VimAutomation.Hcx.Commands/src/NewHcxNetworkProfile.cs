/*
 * Creates an HCX network profile on a network backing by calling the client's InterconnectService,
 * then writes the returned HCXNetworkProfileJob. Only the Network backing is registered with the
 * explicit collector and read back from the context. The name, IP pool, gateway, prefix length,
 * DNS settings, MTU and IP-pool edit flag go straight from the properties to NewNetworkProfile.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.New, "HCXNetworkProfile", DefaultParameterSetName = DEFAULT_PARAMETER_SET, SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(HCXNetworkProfileJob))]
   public class NewHCXNetworkProfile : BaseHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      #region NewHCXNetworkProfile parameters

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public string PrimaryDNS { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public string SecondaryDNS { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public string DNSSuffix { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public int? MTU { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      public string Name { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool AllowEditingIPPool { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public string GatewayAddress { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public string[] IPPool { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXNetworkBacking Network { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public int? PrefixLength { get; set; }

      #endregion

      protected override IParameterCollector CreateParameterCollector()
      {
         var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
         collector.AddParameter(nameof(Network), this.Network, DEFAULT_PARAMETER_SET);
         return collector;
      }

      protected override List<TaskInterop> DoWork(DoWorkExecutionContext context)
      {
         // Supplying IPPool without PrefixLength writes a non-terminating error; execution then
         // continues to the service call below.
         if (IPPool != null)
         {
            if (!PrefixLength.HasValue)
            {
               MessageHelper.WriteNonTerminatingError(new Exception(string.Format(Resources.Strings.PrefixLengthRequired)), context.ConnectionId);
            }
         }

         // MTU and PrefixLength are nullable, so values the caller omits reach the service as null
         // rather than zero.
         ServiceCallResult<HCXNetworkProfileJob> result = context.Client.InterconnectService.NewNetworkProfile(Name, context.TryGetParameter<HCXNetworkBacking>(null),
         IPPool, GatewayAddress, PrefixLength, PrimaryDNS, SecondaryDNS, DNSSuffix, MTU, AllowEditingIPPool);

         HandleFaultedServiceResult(result);

         // The null-conditional check covers both a null result object and a result with no value;
         // in either case nothing is written.
         if (result?.Result != null)
         {
            WriteObject(result.Result);
         }
         return null;
      }
   }
}
