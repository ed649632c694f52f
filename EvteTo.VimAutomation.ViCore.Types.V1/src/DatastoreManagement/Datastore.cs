namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    using System;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

    /// <summary>
    /// A storage resource that is being used to store virtual disks, configuration files, etc.
    /// </summary>
    public interface Datastore : StorageResource
    {
        /// <summary>
        /// The datacenter id, where the datastore is located.
        /// </summary>
        string DatacenterId { get; }

        /// <summary>
        /// The datacenter, where the datastore is located.
        /// </summary>
        Datacenter Datacenter { get; }

        /// <summary>
        /// The parent folder id.
        /// </summary>
        string ParentFolderId { get; }

        /// <summary>
        /// The parent folder.
        /// </summary>
        Folder ParentFolder { get; }

        /// <summary>
        /// The datastore browser path.
        /// </summary>
        string DatastoreBrowserPath { get; }

        /// <summary>
        /// The free space in Megabytes.
        /// </summary>
        decimal FreeSpaceMB { get; }

        /// <summary>
        /// The capacity in Megabytes.
        /// </summary>
        decimal CapacityMB { get; }

        /// <summary>
        /// Flag if the datastore is accesible or not.
        /// </summary>
        [Obsolete("Use State instead.", false)]
        bool Accessible { get; }

        /// <summary>
        /// The type of the datastore.
        /// </summary>
        string Type { get; }

        /// <summary>
        /// Is the Storage I/O Control enabled on the datastore.
        /// </summary>
        bool StorageIOControlEnabled { get; }

        /// <summary>
        /// The congestion threshold in milliseconds.
        /// </summary>
        int? CongestionThresholdMillisecond { get; }

        /// <summary>
        /// Gets the datastore state. For more details, see the "DatastoreState" type.
        /// </summary>
        /// <remarks>Gets the datastore "HostMountState" and "Mounted" and "Accessible"
        /// host mount info properties, abstracted and transformed into a single
        /// descriptive value for easier consumption.</remarks>
        DatastoreState State { get; }
    }
}
