/*
 * Publishes, as a static read-only string, the same resource type name that the IdType fields in
 * PackageDefinitions spell out.
 */
namespace evteto.vapi.metadata.privilege
{
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public class PackageTypes
    {
        public PackageTypes()
        {
        }
        public static readonly string RESOURCE_TYPE = "com.evteto.vapi.package";
    }
}
