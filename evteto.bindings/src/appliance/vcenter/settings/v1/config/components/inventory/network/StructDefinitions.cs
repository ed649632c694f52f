/*
 * Builds the StructType that describes the Network binding once, on the first read of
 * network.Value. Network reads it for its type, for validation and for the name of its empty
 * StructValue.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.network {
    using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

    public class StructDefinitions {
        public StructDefinitions() { }
        public static System.Lazy<evteto.vapi.bindings.type.StructType> network = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
    
                Dictionary<string, evteto.vapi.bindings.type.IType> networkFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    
                networkFields.Add("name", new evteto.vapi.bindings.type.IdType(
                    "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.network"));
    
                // Unlike the resource pool definition, parent_path is required here, which is why
                // Network.Builder takes it in its constructor beside name.
                networkFields.Add("parent_path", new evteto.vapi.bindings.type.StringType());
    
                // Permission entries refer to the inventory namespace's definition through a lazy
                // reference, so that type is resolved only when this field is first used.
                networkFields.Add("permissions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.appliance.vcenter.settings.v1.config.components.inventory.StructDefinitions.permission.Value)))));
     
                List<ConstraintValidator> networkValidators = null;
    
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.network.network",
                    networkFields,
                    typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.network.Network),
                    networkValidators,
                    false,
                    null);
            });
    }
} /* Namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.network */
