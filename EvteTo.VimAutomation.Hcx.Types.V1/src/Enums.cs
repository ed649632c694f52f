/*
 * Named values for the HCX type interfaces: interconnect network, service and appliance kinds,
 * migration state and type, network backing, power state, edit operations, site kinds and
 * validation results.
 */
namespace EvteTo.VimAutomation.Hcx.Types.V1
{
    #region Interconnect
    /// <summary>
    /// Members count from 0, so an unset field reads as Management.
    /// </summary>
    public enum InterconnectNetworkType
    {
        Management,
        Uplink,
        Replication,
        Vmotion,
        Guest
    };

    public enum InterconnectServiceType
    {
        /// <summary>
        /// Counting starts at 1, so NetworkExtension is 2 and OSAssistedMigration 7; the default
        /// value 0 has no named member.
        /// </summary>
        Interconnect = 1,
        NetworkExtension,
        WANOptimization,
        BulkMigration,
        DisasterRecovery,
        Vmotion,
        OSAssistedMigration,
        /// <summary>
        /// RAV is pinned to 9, so no member takes the value 8.
        /// </summary>
        RAV = 9,
    }

    public enum HXCApplianceType
    {
        /// <summary>
        /// Counting starts at 1, so Interconnect is 2 and WANOptimization 3; SentinelGateway's
        /// explicit 4 matches its place.
        /// </summary>
        L2Concentrator = 1,
        Interconnect,
        WANOptimization,
        SentinelGateway = 4,
        /// <summary>
        /// Set to 6, which leaves 5 without a member.
        /// </summary>
        SentinelDataReceiver = 6,
    };

    #endregion

    public enum OSType
    {
        Windows,
        Linux
    }

    /// <summary>
    /// An unset value reads as MIGRATED, since it is member 0.
    /// </summary>
    public enum MigrationState
    {
        MIGRATED,
        MIGRATE_CANCELED,
        MIGRATE_FAILED,
        MIGRATING,
    }

    public enum MigrationType
    {
        vMotion,
        Bulk,
        Cold,
        RAV,
        OsAssistedMigration,
    }

    public enum NetworkBackingType
    {
        /// <summary>
        /// External is 6, so OrgVdc's explicit 7 repeats the next number.
        /// </summary>
        DistributedVirtualPortgroup = 1,
        StandardPortgroup,
        VirtualWire,
        NsxtSegment,
        External,
        OrgVdc = 7,
    }

    public enum NetworkType
    {
        Network,
        DistributedVirtualPortgroup,
        VirtualWire,
        VirtualNetwork,
        OrgVdcNetwork,
        NsxtSegment,
        OpaqueNetwork,

    }

    public enum PowerState
    {
        PoweredOn,
        PoweredOff,
    }

    public enum OperationType
    {
        ADD,
        EDIT,
        REMOVE
    }

    public enum HCXSiteType
    {
        VC,
        VCD,
        Sentinel,
    }

    public enum HCXValidationResultType
    {
        ERROR,
        WARNING,
        SUCCESS,
    }
}
