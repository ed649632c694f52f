/*
 * Declares an empty class in this namespace, with no members.
 */
namespace evteto.api.orgs.sddcs.clusters
{
    public class RemediationPolicyTypes
    {
    }
}
