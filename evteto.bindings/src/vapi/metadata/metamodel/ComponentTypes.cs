/*
 * Exposes the component resource type name as a shared static string value.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;







namespace evteto.vapi.metadata.metamodel {
    public class ComponentTypes {
    public static readonly string RESOURCE_TYPE = "com.evteto.vapi.component";
}
}
