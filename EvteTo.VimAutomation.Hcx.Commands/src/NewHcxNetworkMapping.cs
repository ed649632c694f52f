/*
 * Creates an HCXNetworkMapping that pairs a source network with a destination network, optionally
 * marked as the primary NIC. This is the object type that the mobility group and replication
 * cmdlets take as NetworkMapping. It is built locally and written to the pipeline without a
 * service call.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Impl.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.New, "HCXNetworkMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(HCXNetworkMapping))]
   public class NewHCXNetworkMapping : BaseHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      #region NewHCXNetworkMapping parameters

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXNetwork SourceNetwork { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      public HCXNetwork DestinationNetwork { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool PrimaryNic { get; set; } 

      #endregion

      protected override IParameterCollector CreateParameterCollector()
      {
         // Both networks are registered by name because they share the HCXNetwork type and could
         // not be told apart by type alone.
         var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
         collector.AddParameter(nameof(SourceNetwork), this.SourceNetwork, DEFAULT_PARAMETER_SET);
         collector.AddParameter(nameof(DestinationNetwork), this.DestinationNetwork, DEFAULT_PARAMETER_SET);
         return collector;
      }

      protected override List<TaskInterop> DoWork(DoWorkExecutionContext context)
      {
         var sourceNetwork = context.TryGetParameter<HCXNetwork>(nameof(SourceNetwork));
         var destinationNetwork = context.TryGetParameter<HCXNetwork>(nameof(DestinationNetwork));

         // A mapping is written only when both networks resolve to non-null values; otherwise the
         // cmdlet ends with no output.
         if (sourceNetwork != null && destinationNetwork != null)
         {
            // The session client is passed into the mapping object together with the two networks
            // and the PrimaryNic flag.
            WriteObject(new HCXNetworkMappingImpl(sourceNetwork, destinationNetwork, PrimaryNic, context.Client));
         }
         return null;
      }
   }
}
