/*
 * Defines the enums and the interface that describe an SDDC as a named object. The interface joins
 * lifecycle and access state, provider and type, audit times and users, region, host count,
 * vCenter and NSX endpoints and credentials, and links to its group and outpost. Each enum
 * declared here starts at Unknown, the 0 value, so an unset field reads as Unknown.
 */
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.Qualalia.Types.V1.Enums;

namespace EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject
{
    /// <summary>
    /// Deploying through Canceled follow in declared order as 1 to 7.
    /// </summary>
    public enum QualaliaSddcDeploymentState
    {
        /// <value>
        /// Initial value.
        /// </value>
        Unknown,

        /// <value>
        /// Deploying
        /// </value>
        Deploying,

        /// <value>
        /// Ready
        /// </value>
        Ready,

        /// <value>
        /// Deleting
        /// </value>
        Deleting,

        /// <value>
        /// DeletionFailed
        /// </value>
        DeletionFailed,

        /// <value>
        /// Deleted
        /// </value>
        Deleted,

        /// <value>
        /// Failed
        /// </value>
        Failed,

        /// <value>
        /// Canceled
        /// </value>
        Canceled
    }

    public enum QualaliaSddcAccessState
    {
        Unknown,
        Disabled,
        Enabled
    }

    public enum QualaliaProvider
    {
        Unknown, 
        Aws,
        Zerocloud
    }

    public interface QualaliaSddc : QualaliaNamedObject
    {
        QualaliaSddcAccessState AccessState { get; }
        /// <summary>
        /// Nullable, unlike AccessState, so a missing link state reads as null rather than Unknown.
        /// </summary>
        QualaliaAccountLinkState? AccountLinkState { get; }
        DateTime CreatedTime { get; }
        QualaliaUser CreatedByUser { get; }
        QualaliaSddcDeploymentState DeploymentState { get; }
        /// <summary>
        /// Nullable, so an SDDC may carry no expiration time.
        /// </summary>
        DateTime? ExpirationTime { get; }
        DateTime LastModifiedTime { get; }
        QualaliaUser LastModifiedByUser { get; }
        QualaliaProvider Provider { get; }
        SddcType SddcType { get; }
        QualaliaRegion Region { get; }
        int HostCount { get; }
        string Version { get; }
        /// <summary>
        /// Holds the vCenter login as a PowerShell credential, whose password is a SecureString.
        /// </summary>
        PSCredential VCenterCredentials { get; }
        string VCenterUrl { get; }
        string VCenterHostName { get; }
        bool IsStretchedCluster { get; }
        QualaliaSddcSizeEnum AppliancesSize { get; }
        bool IsSiteRecoveryEnabled { get; }
        string NsxApiPublicEndpointUrl { get; }
        VCenterLinkingStatus? VCenterLinkingStatus { get; }
        QualaliaSddcGroupMemberConnectivityStatus? SddcGroupMemberConnectivityStatus { get; }
        QualaliaSddcGroup SddcGroup { get; }
        QualaliaOutpost Outpost { get; }
    }
}
