/*
 * Typed identifier for datastores, also used by DatastoreClusterInfo, adding no members to
 * EntityId.
 */
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class DatastoreId : EntityId {
    }
}
