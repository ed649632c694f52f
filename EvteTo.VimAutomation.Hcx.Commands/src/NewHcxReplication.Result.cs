namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   using System;
   using System.Collections;
   using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
   using EvteTo.VimAutomation.Hcx.Impl.V1;

   public partial class NewHCXReplication
   {
      /// <summary>
      /// The replication the parameters describe, not yet submitted (Start-HCXReplication submits
      /// it): no id or state yet; named after its VM; intervals in minutes as given.
      /// </summary>
      protected override IEnumerable GetResult(DoWorkExecutionContext context)
      {
         yield return new HCXReplicationImpl(null, VM.Name, SourceSite, DestinationSite, VM,
            TargetComputeContainer, TargetDataCenter, TargetDatastore, TargetStorageProfile, NetworkMapping,
            QuiesceGuestEnabled, NetworkCompressionEnabled, null, null, SnapshotNumber,
            SnapshotIntervalMinutes, default(DateTime), default(DateTime), RPOIntervalMinutes, null,
            DestinationSeedVm, null);
      }
   }
}
