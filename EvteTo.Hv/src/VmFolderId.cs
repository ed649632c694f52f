/*
 * Typed identifier; its only data is EntityId's Id string.
 */
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class VmFolderId : EntityId {
    }
}
