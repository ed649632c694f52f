using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {
}
