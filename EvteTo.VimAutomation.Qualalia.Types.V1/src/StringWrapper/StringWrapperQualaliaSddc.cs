/*
 * Wraps a string as a QualaliaSddc so it can pass through code typed to that interface. The string
 * is stored by the StringWrapperImpl base, and none of the members declared here read it. Reading
 * any property, including Name, Id and Uid, throws NotImplementedException, so callers must check
 * for this wrapper type before touching SDDC data.
 */
using System;
using EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject;

namespace EvteTo.VimAutomation.Qualalia.Types.V1.StringWrapper
{
    /// <summary>
    /// Stands in for an SDDC given only by a string. It exists so that a parameter typed QualaliaSddc
    /// can accept a name. Every interface member throws NotImplementedException.
    /// </summary>
    public class StringWrapperQualaliaSddc : Cis.Core.Types.V1.StringWrapper.StringWrapperImpl, QualaliaSddc
    {
        /// <summary>
        /// Initializes a new instance of the StringWrapperQualaliaSddc class.
        /// </summary>
        /// <param name="str">string value</param>
        public StringWrapperQualaliaSddc(String str) : base(str)
        {
        }

        #region QualaliaSddc implementation

        /// <summary>
        /// Value-type properties like this one also throw rather than return a default such as
        /// Unknown or 0.
        /// </summary>
        public QualaliaSddcAccessState AccessState { get => throw new NotImplementedException(); }
        public QualaliaAccountLinkState? AccountLinkState { get => throw new NotImplementedException(); }
        public DateTime CreatedTime { get => throw new NotImplementedException(); }
        public QualaliaUser CreatedByUser { get => throw new NotImplementedException(); }
        public QualaliaSddcDeploymentState DeploymentState { get => throw new NotImplementedException(); }
        public DateTime? ExpirationTime { get => throw new NotImplementedException(); }
        public DateTime LastModifiedTime { get => throw new NotImplementedException(); }
        public QualaliaUser LastModifiedByUser { get => throw new NotImplementedException(); }
        public QualaliaProvider Provider { get => throw new NotImplementedException(); }
        public SddcType SddcType { get => throw new NotImplementedException(); }
        public QualaliaRegion Region { get => throw new NotImplementedException(); }
        public int HostCount { get => throw new NotImplementedException(); }
        public string Version { get => throw new NotImplementedException(); }
        /// <summary>
        /// Uses expression-bodied syntax but throws the same way as the other getters.
        /// </summary>
        public string Name => throw new NotImplementedException();

        public System.Management.Automation.PSCredential VCenterCredentials { get => throw new NotImplementedException(); }
        public string VCenterUrl { get => throw new NotImplementedException(); }
        public string VCenterHostName { get => throw new NotImplementedException(); }
        public bool IsStretchedCluster { get => throw new NotImplementedException(); }
        public Enums.QualaliaSddcSizeEnum AppliancesSize { get => throw new NotImplementedException(); }
        public bool IsSiteRecoveryEnabled { get => throw new NotImplementedException(); }
        public string NsxApiPublicEndpointUrl { get => throw new NotImplementedException(); }
        /// <summary>
        /// Nullable members throw too instead of returning null, so even a null check on them
        /// fails.
        /// </summary>
        public Enums.VCenterLinkingStatus? VCenterLinkingStatus { get => throw new NotImplementedException(); }
        public Enums.QualaliaSddcGroupMemberConnectivityStatus? SddcGroupMemberConnectivityStatus { get => throw new NotImplementedException(); }
        /// <summary>
        /// Navigation to the group and the outpost throws rather than returning wrapper objects.
        /// </summary>
        public QualaliaSddcGroup SddcGroup { get => throw new NotImplementedException(); }
        public QualaliaOutpost Outpost { get => throw new NotImplementedException(); }

        #endregion QualaliaSddc implementation

        #region QualaliaObject implementation

        /// <summary>
        /// Id throws as well, so the wrapper cannot be matched to an SDDC by Id; only the wrapped
        /// string identifies it.
        /// </summary>
        public string Id { get => throw new NotImplementedException(); }
        public string Uid { get => throw new NotImplementedException(); }

        #endregion QualaliaObject implementation
    }
}
