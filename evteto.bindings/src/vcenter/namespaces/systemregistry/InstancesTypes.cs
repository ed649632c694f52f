/*
 * Declares an empty class; the stub takes CreateSpec from evteto.vcenter.namespaces.InstancesTypes
 * instead.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespaces.systemregistry {
    public class InstancesTypes {
    }
}
