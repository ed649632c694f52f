/*
 * Empty holder for ready-for-apply status types; it declares no members.
 */
namespace evteto.esx.health.clusters.perspectives.ready_for_apply {
    public class StatusTypes {

    }
}
