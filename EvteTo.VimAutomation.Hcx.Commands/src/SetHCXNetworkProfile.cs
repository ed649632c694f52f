/*
 * Updates an existing HCX network profile and writes the service's response to the pipeline. The
 * target profile goes through the parameter collector in CreateParameterCollector, and DoWork
 * reads it back by type. Every other setting is passed to InterconnectService.SetNetworkProfile
 * straight from its property. The nullable parameters PrefixLength, MTU and AllowEditingIPPool
 * stay null when they are not given and are passed on as null.
 */
namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   using System;
   using System.Collections.Generic;
   using System.Management.Automation;

   using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
   using EvteTo.VimAutomation.Hcx.Commands.Resources;
   using EvteTo.VimAutomation.Hcx.Types.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

   [Cmdlet(VerbsCommon.Set, VIObjectType.HCXNetworkProfile, SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
   [OutputType(typeof(HCXNetworkProfileJob))]
   public class SetHCXNetworkProfile : BaseHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public string Name { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public int? PrefixLength { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public string GatewayAddress { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public string PrimaryDNS { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public string SecondaryDNS { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public string DNSSuffix { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public int? MTU { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public string[] IPPool { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXNetworkBacking Network { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool? AllowEditingIPPool { get; set; }

      /// <summary>
      /// This mandatory profile is the only parameter routed through the collector, and DoWork
      /// reads it with TryGetParameter rather than from this property.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      public HCXNetworkProfile NetworkProfile { get; set; }

      #region BaseCmdlet Overrides

      /// <summary>
      /// Wraps the base collector in an explicit one and adds NetworkProfile under the Default set,
      /// which is what lets context.TryGetParameter&lt;HCXNetworkProfile&gt;() in DoWork find it.
      /// </summary>
      protected override IParameterCollector CreateParameterCollector()
      {
         var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());

         collector.AddParameter(nameof(this.NetworkProfile), this.NetworkProfile, DEFAULT_PARAMETER_SET);
         return collector;
      }

      protected override List<TaskInterop> DoWork(DoWorkExecutionContext context)
      {
         // Giving an IP pool for a profile that has no IP ranges yet (NetworkIpRange is null or an
         // empty array) also needs a prefix length; without PrefixLength a non-terminating error
         // is reported against the current connection.
         if (this.IPPool != null)
         {

            if (this.NetworkProfile.NetworkIpRange == null || this.NetworkProfile.NetworkIpRange.Length == 0)
            {
               if (!this.PrefixLength.HasValue)
               {
                  MessageHelper.WriteNonTerminatingError(new Exception(string.Format($"{Strings.PrefixLengthRequired}")), context.ConnectionId);
               }
            }
         }

         var result = context.Client.InterconnectService.SetNetworkProfile(context.TryGetParameter<HCXNetworkProfile>(), Name, PrefixLength, GatewayAddress, 
            PrimaryDNS, SecondaryDNS, DNSSuffix, MTU, IPPool, Network, AllowEditingIPPool);

         // A faulted service result is handled before anything is written, and a null result or a
         // null Result writes nothing.
         HandleFaultedServiceResult(result);

         if (result?.Result != null)
         {
            WriteObject(result.Result);
         }

         // The response has already been written with WriteObject, so null is returned in place of
         // a task list.
         return null;
      }
      #endregion
   }
}
