/*
 * Typed identifier for customization specs, adding no members to EntityId.
 */
using EvteTo.Hv;
namespace EvteTo.Hv {
    public class CustomizationSpecId : EntityId {
    }
}
