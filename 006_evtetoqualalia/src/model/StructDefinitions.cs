using com.evteto.vapi.bindings;
using com.evteto.vapi.bindings.client;
using com.evteto.vapi.bindings.error;
using com.evteto.vapi.bindings.helpers;
using com.evteto.vapi.bindings.stub;
using com.evteto.vapi.bindings.type;
using com.evteto.vapi.rest.client;

namespace evteto.qualalia.model {
    public partial class StructDefinitions {
    }

}
