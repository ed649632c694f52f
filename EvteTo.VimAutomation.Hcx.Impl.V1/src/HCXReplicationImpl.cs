/*
 * Two immutable records: a replication of a vm and one of its point-in-time snapshots. Each takes
 * all its values in its constructor and exposes them only through get-only properties, so an
 * instance never changes after it is built. Both hand VIObjectImpl a parent uid, the replication
 * its source site's uid and the snapshot its replication's uid, which places each object under its
 * parent in the uid tree. The type names passed there are "HCXReplication" and
 * "HCXReplicationSnapshot".
 */
using System;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// A replication of a vm from its source site to a destination site, as the server's
    /// replication query describes it. Its uid hangs under the source site.
    /// </summary>
    public class HCXReplicationImpl : VIObjectImpl, HCXReplication
    {
        /// <summary>
        /// sourceSite is dereferenced in the base call, before any assignment runs, so a null
        /// source site throws NullReferenceException. Every other argument may be null and is
        /// stored as given, arrays included.
        /// </summary>
        public HCXReplicationImpl(string id, string name, HCXSite sourceSite, HCXSite destinationSite, HCXVM vm,
            HCXComputeContainer targetComputeContainer, HCXFolderContainer targetDatacenter, HCXDatastore targetDatastore,
            HCXStorageProfile targetStorageProfile, HCXNetworkMapping[] networkMapping, bool quiesceneEnabled,
            bool compressionEnabled, string detailedStatus, string replicationState, long maxSnapshots,
            long snapshotInterval, DateTime createdOn, DateTime updatedOn, long rpo, string[] enabledActions,
            HCXVM destinationSeedVm, HCXReplicationSnapshot[] snapshots)
            : base(id, name, "HCXReplication", sourceSite.Uid)
        {
            SourceSite = sourceSite;
            DestinationSite = destinationSite;
            VM = vm;
            TargetComputeContainer = targetComputeContainer;
            TargetDatacenter = targetDatacenter;
            TargetDatastore = targetDatastore;
            TargetStorageProfile = targetStorageProfile;
            NetworkMapping = networkMapping;
            QuiesceneEnabled = quiesceneEnabled;
            CompressionEnabled = compressionEnabled;
            DetailedStatus = detailedStatus;
            ReplicationState = replicationState;
            MaxSnapshots = maxSnapshots;
            SnapshotInterval = snapshotInterval;
            CreatedOn = createdOn;
            UpdatedOn = updatedOn;
            Rpo = rpo;
            EnabledActions = enabledActions;
            DestinationSeedVm = destinationSeedVm;
            Snapshots = snapshots;
        }

        public HCXSite SourceSite { get; }
        public HCXSite DestinationSite { get; }
        public HCXComputeContainer TargetComputeContainer { get; }
        public HCXVM VM { get; }
        public HCXFolderContainer TargetDatacenter { get; }
        public HCXDatastore TargetDatastore { get; }
        public HCXNetworkMapping[] NetworkMapping { get; }
        public HCXStorageProfile TargetStorageProfile { get; }
        public bool QuiesceneEnabled { get; }
        public bool CompressionEnabled { get; }
        public string DetailedStatus { get; }
        public string ReplicationState { get; }
        public long MaxSnapshots { get; }
        public long SnapshotInterval { get; }
        public DateTime CreatedOn { get; }
        public DateTime UpdatedOn { get; }
        public long Rpo { get; }
        public string[] EnabledActions { get; }
        public HCXVM DestinationSeedVm { get; }
        public HCXReplicationSnapshot[] Snapshots { get; }

        public override string ToString()
        {
            // Name falls back to Id, so a replication built without a name still prints as its id.
            return Name ?? Id;
        }
    }

    /// <summary>
    /// One available instance (point in time) of a replication; its uid hangs under the
    /// replication's.
    /// </summary>
    public class HCXReplicationSnapshotImpl : VIObjectImpl, HCXReplicationSnapshot
    {
        /// <summary>
        /// The id doubles as the name. The three values stay null when the server gives no time
        /// stamp, transfer size or duration.
        /// </summary>
        public HCXReplicationSnapshotImpl(string id, string replicationUid, DateTime? timeStamp, long? transferBytes, long? duration)
            : base(id, id, "HCXReplicationSnapshot", replicationUid)
        {
            TimeStamp = timeStamp;
            TransferBytes = transferBytes;
            Duration = duration;
        }

        public DateTime? TimeStamp { get; }
        public long? TransferBytes { get; }
        public long? Duration { get; }
    }
}
