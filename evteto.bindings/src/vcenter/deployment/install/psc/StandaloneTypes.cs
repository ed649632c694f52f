/*
 * Declares an empty type container with only a public no-argument constructor and no members.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.deployment.install.psc {

    public class StandaloneTypes {
    
        public StandaloneTypes() {
        }
    }
}
