/*
 * Declares an empty public class with no fields or methods.
 */
namespace evteto.qualalia.orgs.sddcs.clusters.config {

    public class ConstraintsTypes {
    }
}
