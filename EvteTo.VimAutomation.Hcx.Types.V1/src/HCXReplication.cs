using System;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Represents a HCX vm replication.
   /// </summary>
   public interface HCXReplication : VIObjectCore
   {
      /// <summary>
      /// Migration source site.
      /// </summary>
      HCXSite SourceSite { get; }

      /// <summary>
      /// Migration destination site.
      /// </summary>
      HCXSite DestinationSite { get; }

      /// <summary>
      /// Target compute container.
      /// </summary>
      HCXComputeContainer TargetComputeContainer { get; }

      /// <summary>
      /// VM.
      /// </summary>
      HCXVM VM { get; }

      /// <summary>
      /// Target compute folder.
      /// </summary>
      HCXFolderContainer TargetDatacenter { get; }

      /// <summary>
      /// Target Datastore.
      /// </summary>
      HCXDatastore TargetDatastore { get; }

      /// <summary>
      /// Name of the source and destination network to be mapped DuringMigrations
      /// </summary>
      HCXNetworkMapping[] NetworkMapping { get; }

      /// <summary>
      /// Target storage policy.
      /// </summary>
      HCXStorageProfile TargetStorageProfile { get; }

      /// <summary>
      /// Gets a boolean value indicating whether to quiesce the guest os file system. This requires
      /// EvteTo tools to be running in the guest os.
      /// </summary>
      bool QuiesceneEnabled { get; }

      /// <summary>
      /// Gets a boolean value indicating whether to compress the data that is being transferred.
      /// </summary>
      bool CompressionEnabled { get; }

      /// <summary>
      /// Gets id of vm replication.
      /// </summary>
      string Id { get; }

      /// <summary>
      /// Gets detailed vSphere replication status.
      /// </summary>
      string DetailedStatus { get; }

      /// <summary>
      /// Gets vSphere replication state.
      /// </summary>
      string ReplicationState { get; }

      /// <summary>
      /// The number of maximum replica snapshots to be retained.
      /// </summary>
      long MaxSnapshots { get; }

      /// <summary>
      /// Number of minutes to wait before taking snapshots to be retained.
      /// </summary>
      long SnapshotInterval { get; }

      /// <summary>
      /// Gets vSPhere replication creation timestamp.
      /// </summary>
      DateTime CreatedOn { get; }

      /// <summary>
      /// Gets vSphere replication last update timestamp.
      /// </summary>
      DateTime UpdatedOn { get; }

      /// <summary>
      /// Gets required recovery point objective.
      /// </summary>
      long Rpo { get; }

      /// <summary>
      /// Gets vSphere replication enabled vActions.
      /// </summary>
      string[] EnabledActions { get; }

      /// <summary>
      /// Gets vSphere replication destination seed VM.
      /// </summary>
      HCXVM DestinationSeedVm { get; }

      /// <summary>
      /// Gets vSphere replication snapshot list.
      /// </summary>
      HCXReplicationSnapshot[] Snapshots { get; }
   }

   /// <summary>
   /// Represents the vSphere Replication vmdk snapshot.
   /// </summary>
   public interface HCXReplicationSnapshot : VIObjectCoreInterop, VIObjectCore
   {
      /// <summary>
      /// Gets the vSphere Replication snapshot identifier.
      /// </summary>
      string Id { get; }

      /// <summary>
      /// Gets the vSphere Replication snapshot UTC timestamp.
      /// </summary>
      DateTime? TimeStamp { get; } 

      /// <summary>
      /// Gets the number of transferred bytes creates the snapshot.
      /// </summary>
      long? TransferBytes { get; }

      /// <summary>
      /// Gets duration of a conducted attempt for taking a snapshot.
      /// </summary>
      long? Duration { get; } 
   }
}
