/*
 * Empty holder for types of the cluster readiness-check interface; it declares no members.
 */
namespace evteto.esx.health.clusters {
    public class StatusTypes {

    }
}
