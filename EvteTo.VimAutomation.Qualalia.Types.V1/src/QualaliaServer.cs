/*
 * A CIS server connection that also yields an access token and an organization id.
 */
using EvteTo.VimAutomation.Cis.Core.Types.V1;

namespace EvteTo.VimAutomation.Qualalia.Types.V1
{
    public interface QualaliaServer : CisServer, AccessToken
    {
        string OrganizationId { get; }
    }
}
