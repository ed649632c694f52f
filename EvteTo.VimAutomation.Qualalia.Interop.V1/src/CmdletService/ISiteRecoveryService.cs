/*
 * Declares queries for an SDDC's site recovery state and instances, and adding or removing SRM
 * nodes, both of which return tasks.
 */
namespace EvteTo.VimAutomation.Qualalia.Interop.V1.CmdletService
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
    using EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject;

    public interface ISiteRecoveryService
    {
        IEnumerable<IQualaliaSddcSiteRecovery> GetQualaliaSddcSiteRecovery(string organizationId, QualaliaSddc sddc);
        IEnumerable<IQualaliaSddcSiteRecoveryInstance> GetQualaliaSddcSiteRecoveryInstance(string defaultOrganization, QualaliaSddc sddc);

        /// <summary>
        /// Adding names the SDDC and an extension suffix, while removal takes an SRM instance
        /// object rather than the SDDC.
        /// </summary>
        TaskInterop AddQualaliaSddcSrmNode(string organizationId, QualaliaSddc sddc, string srmExtensionSuffix);
        TaskInterop RemoveQualaliaSddcSrmNode(string defaultOrganization, IQualaliaSddcSrmInstance srmNode);
    }
}
