/*
 * Describes an organization as a named object with nullable host, cluster and SDDC limits, created
 * and updated times and users, and an active flag.
 */
using System;

namespace EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject
{
    public interface QualaliaOrganization : QualaliaNamedObject
    {
        int? MinHostsPerSddc { get; }
        int? MaxHostsPerSddc { get; }
        int? MaxClustersPerSddc { get; }
        int? SddcLimit { get; }
        int? HostLimit { get; }
        DateTime CreatedDate { get; }
        DateTime UpdatedDate { get; }
        QualaliaUser CreatedBy { get; }
        QualaliaUser UpdatedBy { get; }
        bool IsActive { get; }
    }
}
