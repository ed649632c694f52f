/*
 * Publishes, as a static read-only string, the resource type name that identifies component
 * metadata resources.
 */
namespace evteto.vapi.metadata.privilege
{
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public class ComponentTypes
    {
        public ComponentTypes()
        {
        }
        public static readonly string RESOURCE_TYPE = "com.evteto.vapi.component";
    }
}
