/*
 * Lazily defines the host_config struct type, bound to HostConfig, with a required string name, an
 * optional list of the shared inventory permission type and an optional string parent_path.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.host {

    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public class StructDefinitions {
        public StructDefinitions() {
        }
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostConfig = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var VALUES = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            VALUES.Add("name", new evteto.vapi.bindings.type.StringType());
            // The permission type is resolved through a lazy reference, so building hostConfig
            // does not itself read the parent namespace's permission definition.
            VALUES.Add("permissions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                        return evteto.appliance.vcenter.settings.v1.config.components.inventory.StructDefinitions.permission.Value; 
            })))));
            // Unlike name, this field is optional, so a host entry may leave out its parent path.
            VALUES.Add("parent_path", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.host.host_config", VALUES, typeof(HostConfig), validators, false, null);
        }
        );
    }
}
