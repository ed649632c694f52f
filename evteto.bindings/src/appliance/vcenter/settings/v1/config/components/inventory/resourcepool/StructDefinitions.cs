/*
 * Holds the lazily built StructType for each of the four resource pool bindings. Each binding
 * reads its own through that field's Value for its type, for validation and for the name of its
 * empty StructValue. The types nest: a resource pool's config is a summary, whose cpu and memory
 * allocations are allocation info records, each carrying a shares record with a Level enumeration.
 * Every cross reference sits inside a lambda, so nothing is resolved until first use and the order
 * of the static fields does not matter.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool {
    using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

    public class StructDefinitions {
        public StructDefinitions() { }
        public static System.Lazy<evteto.vapi.bindings.type.StructType> resourcePool = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
    
                Dictionary<string, evteto.vapi.bindings.type.IType> resourcePoolFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    
                // Field keys are the snake_case names that ResourcePool._GetDataValue passes to
                // SetField and GetField, so renaming one here needs the same change there.
                resourcePoolFields.Add("name", new evteto.vapi.bindings.type.StringType());
    
                // Only name and config are required, matching the two arguments of
                // ResourcePool.Builder; the optional fields here are the ones its setters accept
                // as null.
                resourcePoolFields.Add("parent_path", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
    
                resourcePoolFields.Add("child_resource_pools", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
    
                // The summary definition is reached through a lazy reference, so building this
                // type does not build the summary until the field type is first used.
                resourcePoolFields.Add("config", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.StructDefinitions.resourcePoolSummary.Value)));
    
                resourcePoolFields.Add("permissions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.appliance.vcenter.settings.v1.config.components.inventory.StructDefinitions.permission.Value)))));
     
                List<ConstraintValidator> resourcePoolValidators = null;
    
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.resource_pool",
                    resourcePoolFields,
                    typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePool),
                    resourcePoolValidators,
                    false,
                    null);
            });
        /// <summary>
        /// Both allocations below point at the same cached resourceAllocationInfo instance, since a
        /// Lazy builds its value once and returns it on every later access.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> resourcePoolSummary = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
    
                Dictionary<string, evteto.vapi.bindings.type.IType> resourcePoolSummaryFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    
                resourcePoolSummaryFields.Add("cpu_allocation", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.StructDefinitions.resourceAllocationInfo.Value)));
    
                resourcePoolSummaryFields.Add("memory_allocation", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.StructDefinitions.resourceAllocationInfo.Value)));
     
                List<ConstraintValidator> resourcePoolSummaryValidators = null;
    
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.resource_pool_summary",
                    resourcePoolSummaryFields,
                    typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePoolSummary),
                    resourcePoolSummaryValidators,
                    false,
                    null);
            });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> shares = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
    
                Dictionary<string, evteto.vapi.bindings.type.IType> sharesFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    
                // The Shares.Level class, not a list here, defines the allowed names; its ValueOf
                // turns a name outside LOW, NORMAL, HIGH and CUSTOM into an instance whose
                // IsUnknown returns true rather than failing.
                sharesFields.Add("level", new EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level)));
    
                // IntegerType carries the count that the Shares binding stores as a long; the same
                // type backs reservation and limit in the allocation info definition.
                sharesFields.Add("shares", new evteto.vapi.bindings.type.IntegerType());
     
                List<ConstraintValidator> sharesValidators = null;
    
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.shares",
                    sharesFields,
                    typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares),
                    sharesValidators,
                    false,
                    null);
            });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> resourceAllocationInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
    
                Dictionary<string, evteto.vapi.bindings.type.IType> resourceAllocationInfoFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    
                // All four fields are required here, as ResourceAllocationInfo.Builder takes every
                // one of them in its constructor, so an allocation record has no optional parts.
                resourceAllocationInfoFields.Add("reservation", new evteto.vapi.bindings.type.IntegerType());
    
                resourceAllocationInfoFields.Add("expandable_reservation", new evteto.vapi.bindings.type.BooleanType());
    
                resourceAllocationInfoFields.Add("limit", new evteto.vapi.bindings.type.IntegerType());
    
                // This closes the nesting chain: resource pool to config summary to each
                // allocation to its shares record; all of these links are lazy references resolved
                // on first use.
                resourceAllocationInfoFields.Add("shares", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.StructDefinitions.shares.Value)));
     
                List<ConstraintValidator> resourceAllocationInfoValidators = null;
    
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.resource_allocation_info",
                    resourceAllocationInfoFields,
                    typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourceAllocationInfo),
                    resourceAllocationInfoValidators,
                    false,
                    null);
            });
    }
} /* Namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool */
