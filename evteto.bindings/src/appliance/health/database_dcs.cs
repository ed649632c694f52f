using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.std;

namespace evteto.appliance.health
{
}
