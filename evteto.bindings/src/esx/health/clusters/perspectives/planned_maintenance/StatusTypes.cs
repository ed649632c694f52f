/*
 * Empty holder for planned-maintenance status types; it declares no members.
 */
namespace evteto.esx.health.clusters.perspectives.planned_maintenance {
    public class StatusTypes {

    }
}
