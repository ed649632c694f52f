/*
 * Declares a public class that holds no members and carries no state.
 */
namespace evteto.qualalia.orgs.sddcs.clusters.esxs {
    public class StorageSpecTypes {
    }
}
