/*
 * Declares an empty class in the orgs.sddcs namespace, with no members.
 */
namespace evteto.api.orgs.sddcs {
public class RemediationPolicyTypes {
}
}
