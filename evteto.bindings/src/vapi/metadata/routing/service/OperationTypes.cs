using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.routing.service {
    /// <summary>
    /// Contains structures, enumerations, and exceptions defined in the
    /// com.evteto.vapi.metadata.routing.service.Operation interface.
    /// </summary>
    public class OperationTypes {

        /// <summary>
        /// Contains the resource type for the operation. 
        /// </summary>
        public static readonly String RESOURCE_TYPE = "com.evteto.vapi.operation";
    }
}
