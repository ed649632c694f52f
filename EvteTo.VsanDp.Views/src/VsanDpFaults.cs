using System;

#pragma warning disable 1591

namespace EvteTo.VsanDp.Views {
    /// <summary>
    /// Carries no data; the type alone tells a handler what went wrong.
    /// </summary>
    public class VsanDpFaultAlreadyLoggedIn : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
    }

    public class VsanDpFaultCertificateStoreFault : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
    }

    /// <summary>
    /// Only the limit is reported, for example RequestLimit 0 if the value was never set.
    /// </summary>
    public class VsanDpFaultConcurrencyLimitReached : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public int RequestLimit { get; set; }
    }

    /// <summary>
    /// Also the base of VsanDpFaultConnectionToServerDown, so a handler for this type receives
    /// both.
    /// </summary>
    public class VsanDpFaultConnectionDown : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
    }

    /// <summary>
    /// Adds the URI of the server whose connection failed to the inherited connection-down fault.
    /// </summary>
    public class VsanDpFaultConnectionToServerDown : EvteTo.VsanDp.Views.VsanDpFaultConnectionDown {
        public string ServerUri { get; set; }
    }

    /// <summary>
    /// Same CgId property as VsanDpFaultConsistencyGroupUnhealthy; only the type tells the two
    /// apart.
    /// </summary>
    public class VsanDpFaultConsistencyGroupUnavailable : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public string CgId { get; set; }
    }

    public class VsanDpFaultConsistencyGroupUnhealthy : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public string CgId { get; set; }
    }

    /// <summary>
    /// Declared before its base VsanDpFaultDatabaseError, which C# allows; handlers of the base
    /// also catch this.
    /// </summary>
    public class VsanDpFaultDatabaseCorrupt : EvteTo.VsanDp.Views.VsanDpFaultDatabaseError {
    }

    public class VsanDpFaultDatabaseError : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
    }

    public class VsanDpFaultFolderNotFound : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        /// <summary>
        /// The folder is given as a managed object reference, not by name or path.
        /// </summary>
        public EvteTo.Vim.ManagedObjectReference FolderMoRef { get; set; }
    }

    public class VsanDpFaultHostNotFound : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public EvteTo.Vim.ManagedObjectReference HostMoRef { get; set; }
    }

    /// <summary>
    /// Names the image, its creator and a reference to the operation still creating it.
    /// </summary>
    public class VsanDpFaultImageCreationInProgress : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public string ImageId { get; set; }
        public string Creator { get; set; }
        public EvteTo.Vim.ManagedObjectReference CreateImageOp { get; set; }
    }

    public class VsanDpFaultImageNotFound : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public string ImageKey { get; set; }
    }

    public class VsanDpFaultImageServiceFault : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
    }

    /// <summary>
    /// SeriesId and GroupInstanceKey together identify the missing instance; String and string are
    /// the same type.
    /// </summary>
    public class VsanDpFaultInstanceNotFound : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public string SeriesId { get; set; }
        public String GroupInstanceKey { get; set; }
    }

    public class VsanDpFaultInvalidDatastore : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public string DatastoreUrl { get; set; }
    }

    public class VsanDpFaultInvalidEndpointUrl : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
    }

    public class VsanDpFaultInvalidLogin : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
    }

    public class VsanDpFaultInvalidVmNamespacePath : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public string InvalidVmNamespacePath { get; set; }
    }

    public class VsanDpFaultInventoryServiceFault : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
    }

    /// <summary>
    /// Raised with one snapshot name, while the ManagedSnapshotsFound fault below reports only the
    /// VM.
    /// </summary>
    public class VsanDpFaultManagedSnapshotNotFound : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public EvteTo.Vim.ManagedObjectReference Vm { get; set; }
        public string VmName { get; set; }
        public string SnapshotName { get; set; }
    }

    public class VsanDpFaultManagedSnapshotsFound : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public EvteTo.Vim.ManagedObjectReference Vm { get; set; }
        public string VmName { get; set; }
    }

    public class VsanDpFaultMemberNotFound : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public string MemberUri { get; set; }
    }

    public class VsanDpFaultNetworkNotFound : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public EvteTo.Vim.ManagedObjectReference NetworkRef { get; set; }
    }

    public class VsanDpFaultNoClientCertificate : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
    }

    public class VsanDpFaultNoHostFound : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
    }

    public class VsanDpFaultNoProtectedObjectsToRecover : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
    }

    public class VsanDpFaultNoServerCredential : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
    }

    public class VsanDpFaultNoSiteFound : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
    }

    /// <summary>
    /// Owner is an array, so more than one owner can be reported, and it may be null.
    /// </summary>
    public class VsanDpFaultNotDataProtectionOwner : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public string[] Owner { get; set; }
    }

    public class VsanDpFaultNotLoggedIn : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
    }

    public class VsanDpFaultObjectNotPatched : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public string VsanUri { get; set; }
    }

    public class VsanDpFaultObjectNotProtected : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public string ObjUri { get; set; }
    }

    public class VsanDpFaultOperationInterrupted : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
    }

    /// <summary>
    /// Inherits CgId, InstanceId, ImageId and Vm from VsanDpFaultRecoveryFailed and adds nothing.
    /// </summary>
    public class VsanDpFaultOutstandingImageLimitExceeded : EvteTo.VsanDp.Views.VsanDpFaultRecoveryFailed {
    }

    public class VsanDpFaultPETypeMismatch : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public string PEType { get; set; }
    }

    public class VsanDpFaultPETypeUnknown : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
    }

    public class VsanDpFaultPermissionCheckFailed : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public EvteTo.Vim.ManagedObjectReference MoRef { get; set; }
        public string PrincipalId { get; set; }
    }

    public class VsanDpFaultPolicyNotEncrypted : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public string PolicyName { get; set; }
        public string RecoveredVmName { get; set; }
    }

    public class VsanDpFaultPolicyNotFound : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public string PolicyId { get; set; }
    }

    public class VsanDpFaultPowerOnFailed : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public EvteTo.Vim.ManagedObjectReference Vm { get; set; }
        public string VmName { get; set; }
    }

    public class VsanDpFaultProtectedEntityInvalidConfig : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
    }

    public class VsanDpFaultProtectionServiceFault : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
    }

    /// <summary>
    /// QueryLimit reads 0 when the fault carried no value, which is not a real limit.
    /// </summary>
    public class VsanDpFaultQueryLimitExceeded : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public int QueryLimit { get; set; }
    }

    /// <summary>
    /// Base of five faults: OutstandingImageLimitExceeded, RestoreLimitExceeded,
    /// RestoredVmNameEmpty, RestoredVmNameTooLong and VmRegistrationFailed. Catching this type
    /// handles all of them, each with these four fields.
    /// </summary>
    public class VsanDpFaultRecoveryFailed : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public string CgId { get; set; }
        public string InstanceId { get; set; }
        public string ImageId { get; set; }
        public EvteTo.Vim.ManagedObjectReference Vm { get; set; }
    }

    public class VsanDpFaultRequestKeyLimitExceeded : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public int RequestKeyLimit { get; set; }
    }

    public class VsanDpFaultResourcePoolNotFound : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public EvteTo.Vim.ManagedObjectReference ResourcePoolMoRef { get; set; }
    }

    /// <summary>
    /// RestoredVmName is declared here and again on RestoredVmNameTooLong, so no shared base type
    /// exposes it.
    /// </summary>
    public class VsanDpFaultRestoreLimitExceeded : EvteTo.VsanDp.Views.VsanDpFaultRecoveryFailed {
        public string RestoredVmName { get; set; }
    }

    /// <summary>
    /// Derives from VsanDpFaultOperationInterrupted, so handlers of that fault catch this as well.
    /// </summary>
    public class VsanDpFaultRestoreVmOperationInterrupted : EvteTo.VsanDp.Views.VsanDpFaultOperationInterrupted {
    }

    public class VsanDpFaultRestoredVmNameEmpty : EvteTo.VsanDp.Views.VsanDpFaultRecoveryFailed {
    }

    public class VsanDpFaultRestoredVmNameTooLong : EvteTo.VsanDp.Views.VsanDpFaultRecoveryFailed {
        public string RestoredVmName { get; set; }
    }

    public class VsanDpFaultSeriesLocationNotSupported : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public string SeriesId { get; set; }
        public string UnsupportedLocation { get; set; }
    }

    public class VsanDpFaultSeriesNotFound : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public string SeriesId { get; set; }
    }

    /// <summary>
    /// Five strings describe the endpoint that was looked up; any of them may be null if unset.
    /// </summary>
    public class VsanDpFaultServiceEndpointNotFound : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public string ServiceName { get; set; }
        public string ServiceType { get; set; }
        public string EndpointProtocol { get; set; }
        public string EndpointType { get; set; }
        public string NodeId { get; set; }
    }

    public class VsanDpFaultUnsupportedSeriesVersion : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public string SeriesVersion { get; set; }
    }

    public class VsanDpFaultValidationFailed : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
    }

    public class VsanDpFaultVmPatchingIncomplete : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
    }

    /// <summary>
    /// Adds the VMX path that failed to register to the inherited recovery details.
    /// </summary>
    public class VsanDpFaultVmRegistrationFailed : EvteTo.VsanDp.Views.VsanDpFaultRecoveryFailed {
        public string VmxPath { get; set; }
    }

    public class VsanDpFaultVsanClusterNotFound : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public string ClusterId { get; set; }
    }

    public class VsanDpFaultVsanDatastoreNotFoundInCluster : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public string ClusterId { get; set; }
    }

    /// <summary>
    /// Root of every fault in this file. It derives from EvteTo.Vim.RuntimeFault, so all of them
    /// can be caught as a RuntimeFault.
    /// </summary>
    public class VsanDpFaultVsanDpFault : EvteTo.Vim.RuntimeFault {
    }

    /// <summary>
    /// Holds the fault's type and message only as strings, so a handler must compare FaultType text
    /// rather than catch a specific class.
    /// </summary>
    public class VsanDpFaultVsanDpWrapperFault : EvteTo.VsanDp.Views.VsanDpFaultVsanDpFault {
        public string FaultType { get; set; }
        public string OriginalMessage { get; set; }
    }
}
