/*
 * Implements Get-HCXReplicationSnapshot, which returns snapshots for one or more replications that
 * may come from the pipeline, optionally narrowed by snapshot Id. The Replication values are
 * registered in the parameter collector. GetResult reads them back through
 * TryGetParameters<HCXReplication>() and does not use the property directly.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get, "HCXReplicationSnapshot",
           SupportsShouldProcess = false,
           ConfirmImpact = ConfirmImpact.None,
           DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
   [OutputType(typeof(HCXReplicationSnapshot))]
   public class GetHCXReplicationSnapshot : EnumerableResultingHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      [Parameter(
         ParameterSetName = DEFAULT_PARAMETER_SET,
         Position = 0,
         Mandatory = true,
         ValueFromPipeline = true)]
      public HCXReplication[] Replication { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public string[] Id { get; set; }

      protected override IParameterCollector CreateParameterCollector()
      {
         ExplicitParameterCollector collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
         // GetResult reads the replications back under this registration, so removing it would
         // change what reaches QueryReplicationSnapshot.
         collector.AddParameter(nameof(Replication), Replication, new string[] { DEFAULT_PARAMETER_SET });
         return collector;
      }

      protected override IEnumerable GetResult(DoWorkExecutionContext context)
      {
         // Id is null when not bound and is passed unchanged next to the collected replications.
         var result = context.Client.ReplicationService.QueryReplicationSnapshot(
            context.TryGetParameters<HCXReplication>(), this.Id);
         HandleFaultedServiceResult(result);
         return result.Result;
      }

   }
}
