using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.host {
}
