/*
 * Typed identifier for datacenters, adding no members to EntityId.
 */
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class DatacenterId : EntityId {
    }
}
