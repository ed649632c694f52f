/*
 * Holds the resource type name that the component id types in ComponentDefinitions also use.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.protocol;
using evteto.vapi.core;

namespace evteto.vapi.metadata.routing{
    /// <exclude/>
    public class ComponentTypes {
        public static readonly string RESOURCE_TYPE = "com.evteto.vapi.component";
    }
}
