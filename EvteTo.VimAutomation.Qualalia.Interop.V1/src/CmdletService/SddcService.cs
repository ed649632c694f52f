namespace EvteTo.VimAutomation.Qualalia.Interop.V1.CmdletService
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Qualalia.Interop.V1.CmdletObject;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
    using EvteTo.VimAutomation.Qualalia.Types.V1;
    using EvteTo.VimAutomation.Qualalia.Types.V1.Enums;
    using EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject;

    /// <summary>
    /// Lists, creates, changes and removes data centers and their hosts; long-running operations
    /// return a task.
    /// </summary>
    public interface SddcService
    {
        /// <summary>
        /// Gets the list of SDDCs.
        /// </summary>
        /// <param name="organization">The organization</param>
        /// <param name="ids">The SDDC Ids</param>
        /// <returns>The matching SDDCs in the specified organization</returns>
        IEnumerable<QualaliaSddcInterop> GetSddc(string organization, IList<string> ids);

        /// <summary>
        /// Gets the list of SDDCs.
        /// </summary>
        /// <param name="organization">The organization</param>
        /// <param name="names">The SDDC names, if not specified all SDDCs are returned</param>
        /// <param name="isIncludingDeletedSddcs">Include deleted SDDCs in the returned list</param>
        /// <returns>The matching SDDCs in the specified organization</returns>
        IEnumerable<QualaliaSddcInterop> GetSddc(string organization, IList<string> names, bool isIncludingDeletedSddcs);

        /// <summary>
        /// Gets the list of SDDCS that are members of the given SDDC group.
        /// </summary>
        /// <param name="organization">The organization</param>
        /// <param name="names">The SDDC names, if not specified all SDDCs that are members of the given SDDC group are returned</param>
        /// <param name="group">The SDDC group to check for SDDC membership</param>
        /// <returns>The matching SDDCs that belong to the specified SDDC group</returns>
        IEnumerable<QualaliaSddcInterop> GetSddc(string organization, IList<string> names, QualaliaSddcGroup group);
        /// <summary>
        /// Removes QualaliaSddc.
        /// </summary>
        /// <param name="sddc">Sddc to remove</param>
        /// <param name="force">force deletion if it's in a "bad" state e.g., BROKEN, FAILED, UNDEPLOY_FAILED, etc..</param>
        TaskInterop RemoveQualaliaSddc(QualaliaSddcInterop sddc, bool force);

        /// <summary>
        /// A rename returns the updated object directly, while the other overloads start
        /// long-running tasks.
        /// </summary>
        QualaliaSddcInterop SetQualaliaSddc(QualaliaSddcInterop sddc, string name);

        TaskInterop SetQualaliaSddc(QualaliaSddcInterop sddc, bool enableSiteRecovery, string srmExtensionSuffix);

        /// <summary>
        /// The two bool overloads have different signatures only through the extra nullable force;
        /// check which overload a call actually binds to.
        /// </summary>
        TaskInterop SetQualaliaSddc(QualaliaSddcInterop sddc, bool disableSiteRecovery, bool? force);

        /// <summary>
        /// A single bool selects the upsize overload, so calls passing only a bool bind here.
        /// </summary>
        TaskInterop SetQualaliaSddc(QualaliaSddcInterop sddc, bool upsize);
        
        /// <summary>
        /// Adds or removes the given number of hosts in the given cluster of the data center.
        /// </summary>
        TaskInterop NewQualaliaSddcHost(QualaliaSddcInterop sddc, int numberOfHosts, QualaliaSddcCluster cluster);
        TaskInterop RemoveQualaliaSddcHost(QualaliaSddcInterop sddc, int numberOfHosts, QualaliaSddcCluster cluster);

        /// <summary>
        /// /// Creates new  qualalia sddc.
        /// </summary>
        /// <param name="managementSubnetCidr">Comma-separated list of subnet Classless Inter-Domain Routing (CIDR) prefixes</param>
        /// <param name="sddcType"> Type of SDDC</param>
        /// <returns>The task that returns the created sddc.</returns>
        [System.Obsolete("Use the overload that accepts sddcAppliancesSize and isStrechCluster")]
        TaskInterop NewQualaliaSddc(string managementSubnetCidr,
                                   SddcType sddcType,
                                   int hostCount,
                                   string name,
                                   QualaliaProvider provider,
                                   string region,
                                   AwsAccount awsAccount,
                                   AwsVpcSubnet awsVpcSubnet,
                                   QualaliaHostTypeEnum? hostType);

        /// <summary>
        /// /// Creates new  qualalia sddc.
        /// </summary>
        /// <param name="managementSubnetCidr">Comma-separated list of subnet Classless Inter-Domain Routing (CIDR) prefixes</param>
        /// <param name="sddcType"> Type of SDDC</param>
        /// <param name="sddcAppliancesSize">The size of SDDC appliances</param>
        /// <param name="isStrechCluster">Indicate whether the new SDDC is a stretch cluster.</param>
        /// <returns>The task that returns the created sddc.</returns>
        [System.Obsolete("Use the overload that includes Outpost Id")]
        TaskInterop NewQualaliaSddc(string managementSubnetCidr,
                                   SddcType sddcType,
                                   int hostCount,
                                   string name,
                                   QualaliaProvider provider,
                                   string region,
                                   AwsAccount awsAccount,
                                   AwsVpcSubnet[] awsVpcSubnet,
                                   QualaliaHostTypeEnum? hostType,
                                   QualaliaSddcSizeEnum sddcAppliancesSize, 
                                   bool isStrechCluster);

        /// <summary>
        /// /// Creates new  qualalia sddc.
        /// </summary>
        /// <param name="managementSubnetCidr">Comma-separated list of subnet Classless Inter-Domain Routing (CIDR) prefixes</param>
        /// <param name="sddcType"> Type of SDDC</param>
        /// <param name="sddcAppliancesSize">The size of SDDC appliances</param>
        /// <param name="isStrechCluster">Indicate whether the new SDDC is a stretch cluster.</param>
        /// <param name="outpostId">Outpost Id - Optional.</param>
        /// <returns>The task that returns the created sddc.</returns>
        TaskInterop NewQualaliaSddc(string managementSubnetCidr,
                                   SddcType sddcType,
                                   int hostCount,
                                   string name,
                                   QualaliaProvider provider,
                                   string region,
                                   AwsAccount awsAccount,
                                   AwsVpcSubnet[] awsVpcSubnet,
                                   QualaliaHostTypeEnum? hostType,
                                   QualaliaSddcSizeEnum sddcAppliancesSize, 
                                   bool isStrechCluster,
                                   string outpostId);
    }
}
