/*
 * Declares a public class with no members, fields or behaviour of its own.
 */
namespace evteto.qualalia.orgs.sddcs.clusters {
    public class ReconfigureTypes {
    }
}
