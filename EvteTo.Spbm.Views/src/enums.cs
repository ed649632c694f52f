/*
 * Declares only plain enumerations used by the SPBM views, each with implicit int values counting
 * up from 0 in declaration order. No explicit numbers are set anywhere, so inserting or reordering
 * members changes the numeric value of every later member.
 */
namespace EvteTo.Spbm.Views
{
    /// <summary>
    /// Values run 0 through 9 in order; for example XSD_STRING is 4 and VMW_POLICY is 9.
    /// </summary>
    public enum PbmBuiltinType
    {
        XSD_LONG,
        XSD_SHORT,
        XSD_INTEGER,
        XSD_INT,
        XSD_STRING,
        XSD_BOOLEAN,
        XSD_DOUBLE,
        XSD_DATETIME,
        VMW_TIMESPAN,
        VMW_POLICY,
    }
    /// <summary>
    /// NOT is the only member, so default(PbmCapabilityOperator) is NOT.
    /// </summary>
    public enum PbmCapabilityOperator
    {
        NOT,
    }
    public enum PbmCapabilityTimeUnitType
    {
        SECONDS,
        MINUTES,
        HOURS,
        DAYS,
        WEEKS,
        MONTHS,
        YEARS,
    }
    public enum PbmComplianceResultComplianceTaskStatus
    {
        inProgress,
        success,
        failed,
    }
    public enum PbmComplianceStatus
    {
        compliant,
        nonCompliant,
        unknown,
        notApplicable,
        outOfDate,
    }
    public enum PbmHealthStatusForEntity
    {
        red,
        yellow,
        green,
        unknown,
    }
    public enum PbmIofilterInfoFilterType
    {
        INSPECTION,
        COMPRESSION,
        ENCRYPTION,
        REPLICATION,
        CACHE,
        DATAPROVIDER,
        DATASTOREIOCONTROL,
    }
    public enum PbmLineOfServiceInfoLineOfServiceEnum
    {
        INSPECTION,
        COMPRESSION,
        ENCRYPTION,
        REPLICATION,
        CACHING,
        PERSISTENCE,
        DATA_PROVIDER,
        DATASTORE_IO_CONTROL,
        DATA_PROTECTION,
    }
    /// <summary>
    /// unknown is last at 6, so default(PbmObjectType) is virtualMachine, not unknown.
    /// </summary>
    public enum PbmObjectType
    {
        virtualMachine,
        virtualMachineAndDisks,
        virtualDiskId,
        virtualDiskUUID,
        datastore,
        fileShareId,
        unknown,
    }
    public enum PbmOperation
    {
        CREATE,
        REGISTER,
        RECONFIGURE,
        MIGRATE,
        CLONE,
    }
    public enum PbmProfileCategoryEnum
    {
        REQUIREMENT,
        RESOURCE,
        DATA_SERVICE_POLICY,
    }
    public enum PbmProfileResourceTypeEnum
    {
        STORAGE,
    }
    public enum PbmSystemCreatedProfileType
    {
        VsanDefaultProfile,
        VVolDefaultProfile,
        PmemDefaultProfile,
    }
    /// <summary>
    /// Lacking REGISTER, RECONFIGURE is 1 here but 2 in PbmOperation, so casting between the two
    /// enums by number shifts meaning.
    /// </summary>
    public enum PbmVmOperation
    {
        CREATE,
        RECONFIGURE,
        MIGRATE,
        CLONE,
    }
    public enum PbmVvolType
    {
        Config,
        Data,
        Swap,
    }
}
