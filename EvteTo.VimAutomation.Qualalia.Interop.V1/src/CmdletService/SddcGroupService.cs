namespace EvteTo.VimAutomation.Qualalia.Interop.V1.CmdletService
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Qualalia.Interop.V1.CmdletObject;
    using EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject;
    using EvteTo.VimAutomation.Qualalia.Types.V1.Enums;

    public interface SddcGroupService
    {
        /// <summary>
        /// Gets the list of SDDC groups.
        /// </summary>
        /// <param name="id">The SDDC group Ids</param>
        IEnumerable<QualaliaSddcGroupInterop> GetSddcGroupById(string[] id);

        /// <summary>
        /// Gets the list of SDDC groups.
        /// </summary>
        /// <param name="name">The SDDC group names, if not specified all groups are returned</param>
        /// <param name="includeDeletedSddcGroups">Include deleted SDDC groups in the returned list</param>
        /// <returns>The matching SDDC groups</returns>
        IEnumerable<QualaliaSddcGroupInterop> GetSddcGroup(string[] name, bool includeDeletedSddcGroups);

        /// <summary>
        /// Gets the list of SDDC groups.
        /// </summary>
        /// <param name="organization">The organization</param>
        /// <param name="names">The SDDC group names, if not specified all groups are returned</param>
        /// <param name="includeDeletedSddcGroups">Include deleted SDDC groups in the returned list</param>
        /// <returns>The SDDC groups in the specified organization</returns>
        IEnumerable<QualaliaSddcGroupInterop> GetSddcGroup(string organization, IList<string> names, bool includeDeletedSddcGroups);

        /// <summary>
        /// Gets the SDDC group the SDDC belongs to
        /// </summary>
        /// <param name="organization">The organization ID that owns the SDDC</param>
        /// <param name="sddc">The SDDC</param>
        /// <returns>The SDDC group</returns>
        QualaliaSddcGroupInterop GetSddcGroup(string organization, QualaliaSddc sddc);

        /// <summary>
        /// Gets the connectivity status of the SDDC in an SDDC group.
        /// </summary>
        /// <param name="organizationId">The organization ID that owns the SDDC</param>
        /// <param name="sddc">The SDDC</param>
        /// <param name="_sddcGroup">The SDDC group</param>
        /// <returns>The SDDC member connectivity status</returns>
        QualaliaSddcGroupMemberConnectivityStatus? GetSddcGroupMemberConnectivityStatus(string organizationId, QualaliaSddc sddc, QualaliaSddcGroup _sddcGroup);

        /// <summary>
        /// Gets the link status between the vCenter and NSX of the cloud (local SDDC) in an SDDC group.
        /// </summary>
        /// <param name="organizationId">The organization ID that owns the SDDC</param>
        /// <param name="sddc">The SDDC</param>
        /// <param name="_sddcGroup">The SDDC group</param>
        /// <returns>The vCenter linking status</returns>
        VCenterLinkingStatus? GetSddcGroupMemberVCenterLinkingStatus(string organizationId, QualaliaSddc sddc, QualaliaSddcGroup _sddcGroup);
    }
}
