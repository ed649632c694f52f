/*
 * Declares a public class with an empty body and no members or state.
 */
namespace evteto.qualalia.orgs.sddcs.clusters.msft_licensing {
    public class PublishTypes {
    }
}
