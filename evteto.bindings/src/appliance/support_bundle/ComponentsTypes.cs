/*
 * Declares an empty class with only a public parameterless constructor and no nested structure
 * types.
 */
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;

namespace evteto.appliance.support_bundle {
    public class ComponentsTypes {
        public ComponentsTypes() {
        }
    }
}
