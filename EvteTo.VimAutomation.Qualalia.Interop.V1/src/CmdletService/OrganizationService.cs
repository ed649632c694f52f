/*
 * Declares lookups of Qualalia organizations by a list of IDs or by a list of names, where the
 * name lookup takes an extra listAvailable flag.
 */
namespace EvteTo.VimAutomation.Qualalia.Interop.V1.CmdletService
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Qualalia.Interop.V1.CmdletObject;

    public interface OrganizationService
    {
        IEnumerable<QualaliaOrganizationInterop> GetQualaliaOrganizationById(IList<string> ids);

        IEnumerable<QualaliaOrganizationInterop> GetQualaliaOrganizationByName(IList<string> names, bool listAvailable);
    }
}
