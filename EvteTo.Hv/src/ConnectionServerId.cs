/*
 * Typed identifier for connection servers, adding no members to EntityId.
 */
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class ConnectionServerId : EntityId {
    }
}
