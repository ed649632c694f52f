/*
 * Acts on one or more HCX replications in one of four ways, chosen by parameter set: Recover,
 * Reverse, ForceSync or TestCleanup. CreateParameterCollector registers only the object parameters
 * of the active set. GetResult asks ShouldProcess once, reads those parameters back by type and
 * calls the matching ReplicationService method, then returns the jobs it produces. Switches and
 * PowerOffVMAfterRecovery are read straight from their properties and never pass through the
 * collector.
 */
namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   using System.Collections;
   using System.Collections.Generic;
   using System.Management.Automation;

   using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
   using EvteTo.VimAutomation.Hcx.Types.V1;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.Hcx.Commands.Resources;

   [Cmdlet(VerbsCommon.Set, VIObjectType.HCXReplication, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(HCXJob))]
   public class SetHCXReplication : EnumerableResultingHcxCmdlet
   {
      // param sets
      private const string RECOVER_PARAMETER_SET = "Recover";
      /// <summary>
      /// Each of the three non-recover sets has a mandatory switch of the same name, so giving
      /// -TestCleanup, -ForceSync or -Reverse selects that set. With none of them, the mandatory
      /// Snapshot can bind only to the Recover set.
      /// </summary>
      private const string TESTCLEANUP_PARAMETER_SET = "TestCleanup";
      private const string FORCESYNC_PARAMETER_SET = "ForceSync";
      private const string REVERSE_PARAMETER_SET = "Reverse";

      #region command parameters

      [Parameter(ParameterSetName = RECOVER_PARAMETER_SET)]
      public bool PowerOffVMAfterRecovery { get; set; }

      [Parameter(ParameterSetName = RECOVER_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXComputeContainer TargetComputeContainer { get; set; }

      [Parameter(ParameterSetName = RECOVER_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXFolderContainer TargetDatacenter { get; set; }

      [Parameter(ParameterSetName = RECOVER_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXNetworkMapping[] NetworkMapping { get; set; }


      /// <summary>
      /// Read through IsPresent, so an absent switch reaches RecoverReplication as false.
      /// </summary>
      [Parameter(ParameterSetName = RECOVER_PARAMETER_SET)]
      public SwitchParameter Test { get; set; }


      [Parameter(ParameterSetName = FORCESYNC_PARAMETER_SET, Mandatory = true)]
      public SwitchParameter ForceSync { get; set; }


      [Parameter(ParameterSetName = REVERSE_PARAMETER_SET, Mandatory = true)]
      public SwitchParameter Reverse { get; set; }

      /// <summary>
      /// Mandatory in all four sets and accepts pipeline input, so piped replications are bound
      /// whichever operation is chosen.
      /// </summary>
      [Parameter(ParameterSetName = RECOVER_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = TESTCLEANUP_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = FORCESYNC_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = REVERSE_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXReplication[] Replication { get; set; }

      [Parameter(ParameterSetName = RECOVER_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXReplicationSnapshot Snapshot { get; set; }


      [Parameter(ParameterSetName = TESTCLEANUP_PARAMETER_SET, Mandatory = true)]
      public SwitchParameter TestCleanup { get; set; }

      #endregion

      protected override IParameterCollector CreateParameterCollector()
      {
         var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());

         // Registers only the active set's object parameters, so the type-based lookups in
         // GetResult see values from that set alone.
         if (ParameterSetName == RECOVER_PARAMETER_SET)
         {
            collector.AddParameter(nameof(Replication), Replication, RECOVER_PARAMETER_SET);
            collector.AddParameter(nameof(Snapshot), Snapshot, RECOVER_PARAMETER_SET);
            collector.AddParameter(nameof(TargetComputeContainer), TargetComputeContainer, RECOVER_PARAMETER_SET);
            collector.AddParameter(nameof(TargetDatacenter), TargetDatacenter, RECOVER_PARAMETER_SET);
            collector.AddParameter(nameof(NetworkMapping), NetworkMapping, RECOVER_PARAMETER_SET);
         }
         else if (ParameterSetName == REVERSE_PARAMETER_SET)
         {
            collector.AddParameter(nameof(Replication), Replication, REVERSE_PARAMETER_SET);
         }
         else if (ParameterSetName == FORCESYNC_PARAMETER_SET)
         {
            collector.AddParameter(nameof(Replication), Replication, FORCESYNC_PARAMETER_SET);
         }
         else if (ParameterSetName == TESTCLEANUP_PARAMETER_SET)
         {
            collector.AddParameter(nameof(Replication), Replication, TESTCLEANUP_PARAMETER_SET);
         }
         return collector;
      }

      protected override IEnumerable GetResult(DoWorkExecutionContext context)
      {
         // Starts as null, and each branch below assigns the HCXJob call result for its own
         // operation.
         var result = null as Hcx.Interop.V1.Service.ServiceCallResult<IEnumerable<HCXJob>>;

         // Asked once per call before any service request. If the user declines, or -WhatIf is
         // used, null is returned and nothing is changed.
         if (!ShouldProcess(Strings.SetHCXReplication_DoWork_ActionMessage, Strings.SetHCXReplication_DoWork_ActionMessage, Strings.Confirm_Question_Message))
         {
            return null;
         }

         if (ParameterSetName == RECOVER_PARAMETER_SET)
         {
            // Recovery takes the replications and network mappings as lists but the snapshot,
            // compute container and datacenter as single values, each fetched by type from the
            // collector.
            result = context.Client.ReplicationService.RecoverReplication(context.TryGetParameters<HCXReplication>(),
               context.TryGetParameter<HCXReplicationSnapshot>(), PowerOffVMAfterRecovery,
               context.TryGetParameter<HCXComputeContainer>(), context.TryGetParameter<HCXFolderContainer>(),
               context.TryGetParameters<HCXNetworkMapping>(), Test.IsPresent);
         }
         else if (ParameterSetName == REVERSE_PARAMETER_SET)
         {
            result = context.Client.ReplicationService.ReverseReplication(context.TryGetParameters<HCXReplication>());
         }
         else if (ParameterSetName == FORCESYNC_PARAMETER_SET)
         {
            result = context.Client.ReplicationService.ForceSync(context.TryGetParameters<HCXReplication>());
         }
         else if (ParameterSetName == TESTCLEANUP_PARAMETER_SET)
         {
            result = context.Client.ReplicationService.TestCleanup(context.TryGetParameters<HCXReplication>());
         }

         HandleFaultedServiceResult(result);

         // When no branch ran, result is still the null from its declaration, so the
         // null-conditional returns null instead of throwing.
         return result?.Result;
      }
   }
}
