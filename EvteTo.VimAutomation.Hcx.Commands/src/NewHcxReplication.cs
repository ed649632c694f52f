/*
 * Declares the parameters of the New-HCXReplication cmdlet, splits them between the Default and
 * SeedVm parameter sets, and registers the object-valued ones with an explicit collector per set.
 * In the Default set, target placement is given by a datastore, an optional storage profile, a
 * compute container and a data center, and network mappings are required. In the SeedVm set, an
 * existing DestinationSeedVm replaces that placement and network mappings become optional. VM,
 * both sites and the three snapshot and RPO integers are mandatory in both sets.
 */
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.New, "HCXReplication", DefaultParameterSetName = DEFAULT_PARAMETER_SET, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(HCXReplication))]
   public partial class NewHCXReplication : EnumerableResultingHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";
      /// <summary>
      /// The alternate set is selected when DestinationSeedVm is bound, since that parameter
      /// belongs to no other set; these set names must match those passed to AddParameter in
      /// CreateParameterCollector.
      /// </summary>
      private const string SEEDVM_PARAMETER_SET = "SeedVm";

      #region NewHCXReplication parameters
      
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXDatastore TargetDatastore { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXStorageProfile TargetStorageProfile { get; set; }

      /// <summary>
      /// Stacking one Parameter attribute per set makes VM mandatory in both sets; a property with
      /// a single attribute exists only in that one set.
      /// </summary>
      [Parameter(ParameterSetName = SEEDVM_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXVM VM { get; set; }

      [Parameter(ParameterSetName = SEEDVM_PARAMETER_SET)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool QuiesceGuestEnabled { get; set; }

      [Parameter(ParameterSetName = SEEDVM_PARAMETER_SET)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool NetworkCompressionEnabled { get; set; }

      [Parameter(ParameterSetName = SEEDVM_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXSite DestinationSite { get; set; }

      [Parameter(ParameterSetName = SEEDVM_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXSite SourceSite { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXComputeContainer TargetComputeContainer { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXFolderContainer TargetDataCenter { get; set; }

      /// <summary>
      /// NetworkMapping is Mandatory only in the Default set; its SeedVm attribute leaves it
      /// optional there.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = SEEDVM_PARAMETER_SET)]
      public HCXNetworkMapping[] NetworkMapping { get; set; }

      [Parameter(ParameterSetName = SEEDVM_PARAMETER_SET, Mandatory = true)]
      public HCXVM DestinationSeedVm { get; set; }

      /// <summary>
      /// These three int values are Mandatory in both sets, so PowerShell requires them on every
      /// call instead of letting them default to zero.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      [Parameter(ParameterSetName = SEEDVM_PARAMETER_SET, Mandatory = true)]
      public int SnapshotIntervalMinutes { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      [Parameter(ParameterSetName = SEEDVM_PARAMETER_SET, Mandatory = true)]
      public int RPOIntervalMinutes { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      [Parameter(ParameterSetName = SEEDVM_PARAMETER_SET, Mandatory = true)]
      public int SnapshotNumber { get; set; }

      #endregion

      /// <summary>
      /// Each AddParameter call names the same parameter sets as that property's Parameter
      /// attributes; keep the two in step whenever a parameter is added to or removed from a set.
      /// </summary>
      protected override IParameterCollector CreateParameterCollector()
      {
         var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
         collector.AddParameter(nameof(SourceSite), this.SourceSite, DEFAULT_PARAMETER_SET, SEEDVM_PARAMETER_SET);
         collector.AddParameter(nameof(DestinationSite), this.DestinationSite, DEFAULT_PARAMETER_SET, SEEDVM_PARAMETER_SET);
         collector.AddParameter(nameof(VM), this.VM, DEFAULT_PARAMETER_SET, SEEDVM_PARAMETER_SET);
         collector.AddParameter(nameof(TargetComputeContainer), this.TargetComputeContainer, DEFAULT_PARAMETER_SET);
         collector.AddParameter(nameof(TargetDatastore), this.TargetDatastore, DEFAULT_PARAMETER_SET);
         collector.AddParameter(nameof(TargetStorageProfile), this.TargetStorageProfile, DEFAULT_PARAMETER_SET);
         collector.AddParameter(nameof(NetworkMapping), this.NetworkMapping, DEFAULT_PARAMETER_SET, SEEDVM_PARAMETER_SET);
         collector.AddParameter(nameof(TargetDataCenter), this.TargetDataCenter, DEFAULT_PARAMETER_SET);
         // DestinationSeedVm is registered for SeedVm alone, matching its single Parameter
         // attribute.
         collector.AddParameter(nameof(DestinationSeedVm), this.DestinationSeedVm, SEEDVM_PARAMETER_SET);
         
         return collector;
      }
   }
}
