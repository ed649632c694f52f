using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.appliance.health
{
}
