using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

// vCenter Resource Pool service
// 
// The com::evteto::vcenter::ResourcePool
// service provides methods to create, delete, update and get the resource
// pools in the vCenter Server.
namespace evteto.vcenter {
    /// <summary>
    /// Each definition is held in a Lazy so that it is built only on first use, and so that
    /// definitions referring to one another are resolved when the value is first read rather than
    /// when the class is first loaded.
    /// </summary>
    public class ResourcePoolDefinitions {
        // Class defining the class info for com.evteto.vcenter.resource_pool.Shares_Info
        // The structure contains the vCenter Server resource pool cpu and memory shares
        // information.
        // Available Fields:
        //  SetField SetLevel 
        //  SetField SetShares 
        //     This attribute is optional and it is ONLY relevant when value of level is CUSTOM. 
        public static System.Lazy<StructType> sharesInfo =
            new System.Lazy<StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<String, IType>();
                fields.Add("level", new EnumType(typeof(ResourcePoolTypes.SharesInfo.Level)));
                fields.Add("shares", new OptionalType(new IntegerType()));
                // Only sharesInfo attaches a validator. Every other struct in this class passes
                // null, which means it adds no constraint of its own.
                List<ConstraintValidator> validators = null;
                // Initialize the validators list for each validator
                validators = new List<ConstraintValidator>(1);
                var fieldsMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                // The union validator uses "level" as its tag field. When level is CUSTOM, the
                // "shares" field is listed with the flag false, while the other levels list no
                // fields at all. Any new member added to the Level enum also needs its own entry
                // here.
                fieldsMap.Add("CUSTOM", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("shares", false)});
                // LOW, NORMAL and HIGH map to empty lists, so these levels list no fields. A
                // "shares" value sent with one of them is checked against these rules rather than
                // against the CUSTOM rule.
                fieldsMap.Add("LOW", new List<UnionValidator.FieldData>() {});
                fieldsMap.Add("NORMAL", new List<UnionValidator.FieldData>() {});
                fieldsMap.Add("HIGH", new List<UnionValidator.FieldData>() {});
                validators.Add(new UnionValidator("level", fieldsMap));
                return new StructType("com.evteto.vcenter.resource_pool.shares_info", fields,
                        typeof(ResourcePoolTypes.SharesInfo), validators, false, null);
            });

        // Class defining the class info for com.evteto.vcenter.resource_pool.Resource_Allocation_Info
        // The structure defines the resource allocation, reservation, and limits for the vCenter
        // Server resource pool.
        // Available Fields:
        //  SetField SetReservation 
        //     Guaranteed minimum resource allocation for the resource pool. When the field is not set it means unset or unbound reservation.
        //  SetField SetExpandableReservation 
        //     In a resource pool with an expandable reservation, the reservation on a resource pool can grow beyond the specified value, if the parent resource pool has unreserved resources.
        //  SetField SetLimit 
        //     The utilization of a resource pool will not exceed this limit, even if there are available resources. When it is set to -1 it means unset or unlimited.
        //  SetField SetShares 
        //     The amount of shares to allocate. Available only for CPU and memory.
        public static System.Lazy<StructType> resourceAllocationInfo =
            new System.Lazy<StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<String, IType>();
                // Reservation, expandable_reservation and limit are all required in the info form
                // of the allocation. The create and update specs make each of these optional.
                fields.Add("reservation", new IntegerType());
                fields.Add("expandable_reservation", new BooleanType());
                // The field comment above gives -1 as the value for an unlimited limit, so a
                // negative number here is meaningful and not an error.
                fields.Add("limit", new IntegerType());
                // In this struct "shares" is required, while in the create and update allocation
                // specs it is wrapped in OptionalType. A reported allocation therefore always
                // carries shares, but a create or update request may leave them out.
                fields.Add("shares", new TypeReferenceImpl(new System.Lazy<IType>(() => sharesInfo.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.resource_pool.resource_allocation_info", fields,
                        typeof(ResourcePoolTypes.ResourceAllocationInfo), validators, false, null);
            });

        // Class defining the class info for com.evteto.vcenter.resource_pool.Info
        // The structure defines the information of the vCenter Server resource pool.
        // Available Fields:
        //  SetField SetName 
        //  SetField SetResourcePools 
        //     Resource Pools contained in this resource pool.
        //  SetField SetCpuAllocation 
        //     Resource Pool CPU allocation settings.
        //  SetField SetMemoryAllocation 
        //     Resource Pool memory allocation settings.
        public static System.Lazy<StructType> info =
            new System.Lazy<StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<String, IType>();
                fields.Add("name", new StringType());
                // resource_pools is a set of ResourcePool ids with no OptionalType around it, so
                // the field must be present, although it may hold an empty set.
                fields.Add("resource_pools", new SetType(new IdType("ResourcePool")));
                // CPU and memory allocation share the same referenced struct. This means a change
                // to resourceAllocationInfo affects both fields at once.
                fields.Add("cpu_allocation", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => resourceAllocationInfo.Value))));
                fields.Add("memory_allocation", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => resourceAllocationInfo.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.resource_pool.info", fields,
                        typeof(ResourcePoolTypes.Info), validators, false, null);
            });

        // Class defining the class info for com.evteto.vcenter.resource_pool.Filter_Spec
        // The structure contains the information that needs to be used while filtering vCenter
        // Server resource pools summary based on various fields.
        // Available Fields:
        //  SetField SetResourcePools 
        //     Identifiers of resource pools to be returned.
        //  SetField SetNames 
        //     Names of resource pools to be returned.
        //  SetField SetParentResourcePools 
        //     Identifier of parent resource pool that can be used to list child resource pools.
        //  SetField SetDatacenters 
        //     Identifier of datacenter in which resource pool is located.
        //  SetField SetHosts 
        //     Identifier of host in which resource pool is located.
        //  SetField SetClusters 
        //     Identifier of cluster in which resource pool is located.
        public static System.Lazy<StructType> filterSpec =
            new System.Lazy<StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<String, IType>();
                // Every filter field is optional. According to the list input comment, an unset
                // filter returns all resource pools.
                fields.Add("resource_pools", new OptionalType(new SetType(new IdType("ResourcePool"))));
                fields.Add("names", new OptionalType(new SetType(new StringType())));
                fields.Add("parent_resource_pools", new OptionalType(new SetType(new IdType("ResourcePool"))));
                fields.Add("datacenters", new OptionalType(new SetType(new IdType("Datacenter"))));
                fields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
                fields.Add("clusters", new OptionalType(new SetType(new IdType("ClusterComputeResource"))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.resource_pool.filter_spec", fields,
                        typeof(ResourcePoolTypes.FilterSpec), validators, false, null);
            });

        // Class defining the class info for com.evteto.vcenter.resource_pool.Summary
        // The structure contains commonly used information about the vCenter Server resource
        // pool.
        // Available Fields:
        //  SetField SetResourcePool 
        //     Identifier of a resource pool that can be used as parent resource pool in the create method.
        //  SetField SetName 
        //     Name of the vCenter Server resource pool.
        public static System.Lazy<StructType> summary =
            new System.Lazy<StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<String, IType>();
                // The summary's resource_pool id is the same IdType that the create spec uses for
                // "parent". This lets a value returned by list be passed directly as the parent in
                // a create request.
                fields.Add("resource_pool", new IdType("ResourcePool"));
                fields.Add("name", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.resource_pool.summary", fields,
                        typeof(ResourcePoolTypes.Summary), validators, false, null);
            });

        // Class defining the class info for com.evteto.vcenter.resource_pool.Resource_Allocation_Create_Spec
        // The structure defines the resource allocation, reservation,
        // and limits for the vCenter Server resource pool.
        // Available Fields:
        //  SetField SetReservation 
        //     Guaranteed minimum resource allocation for the resource pool. When the field is not set it means unset or unbound reservation.
        //  SetField SetExpandableReservation 
        //     In a resource pool with an expandable reservation, the reservation on a resource pool can grow beyond the specified value, if the parent resource pool has unreserved resources.
        //  SetField SetLimit 
        //     The utilization of a resource pool will not exceed this limit, even if there are available resources. When it is set to -1 it means unset or unlimited.
        //  SetField SetShares 
        //     The amount of shares to allocate. Available only for CPU and memory.
        public static System.Lazy<StructType> resourceAllocationCreateSpec =
            new System.Lazy<StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<String, IType>();
                fields.Add("reservation", new OptionalType(new IntegerType()));
                fields.Add("expandable_reservation", new OptionalType(new BooleanType()));
                fields.Add("limit", new OptionalType(new IntegerType()));
                fields.Add("shares", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => sharesInfo.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.resource_pool.resource_allocation_create_spec", fields,
                        typeof(ResourcePoolTypes.ResourceAllocationCreateSpec), validators, false, null);
            });

        // Class defining the class info for com.evteto.vcenter.resource_pool.Create_Spec
        // The structure defines the information that needs to be used while creating new vCenter
        // Server resource pool.
        // Available Fields:
        //  SetField SetName 
        //     Name of the vCenter Server resource pool.
        //  SetField SetParent 
        //     Parent Resource Pool where new Resource Pool will be created.
        //  SetField SetCpuAllocation 
        //     Resource allocation information, provide the reservation and limit based on the Reservation Type. If the Reservation Type is fixed cpu reservation value will be assigned to the reservation field. If the Reservation Type is Limited cpu reservation value will be assigned to the limit field.
        //  SetField SetMemoryAllocation 
        //     Resource allocation information, provide the reservation and limit based on the Reservation Type. If the Reservation Type is fixed memory reservation value will be assigned to the reservation field. If the Reservation Type is Limited memory reservation value will be assigned to the limit field.
        public static System.Lazy<StructType> createSpec =
            new System.Lazy<StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<String, IType>();
                fields.Add("name", new StringType());
                // In the create spec, name and parent are required and both allocations are
                // optional.
                fields.Add("parent", new IdType("ResourcePool"));
                fields.Add("cpu_allocation", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => resourceAllocationCreateSpec.Value))));
                fields.Add("memory_allocation", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => resourceAllocationCreateSpec.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.resource_pool.create_spec", fields,
                        typeof(ResourcePoolTypes.CreateSpec), validators, false, null);
            });

        // Class defining the class info for com.evteto.vcenter.resource_pool.Resource_Allocation_Update_Spec
        // The structure defines the resource allocation, reservation,
        // and limits for the vCenter Server resource pool.
        // Available Fields:
        //  SetField SetReservation 
        //     Guaranteed minimum resource allocation for the resource pool. When the field is not set it means unset or unbound reservation.
        //  SetField SetExpandableReservation 
        //     In a resource pool with an expandable reservation, the reservation on a resource pool can grow beyond the specified value, if the parent resource pool has unreserved resources.
        //  SetField SetLimit 
        //     The utilization of a resource pool will not exceed this limit, even if there are available resources. When it is set to -1 it means unset or unlimited.
        //  SetField SetShares 
        //     The amount of shares to allocate. Available only for CPU and memory.
        public static System.Lazy<StructType> resourceAllocationUpdateSpec =
            new System.Lazy<StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<String, IType>();
                // These fields have the same shape as resourceAllocationCreateSpec but are kept as
                // a separate named type. Changing one of them does not change the other.
                fields.Add("reservation", new OptionalType(new IntegerType()));
                fields.Add("expandable_reservation", new OptionalType(new BooleanType()));
                fields.Add("limit", new OptionalType(new IntegerType()));
                fields.Add("shares", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => sharesInfo.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.resource_pool.resource_allocation_update_spec", fields,
                        typeof(ResourcePoolTypes.ResourceAllocationUpdateSpec), validators, false, null);
            });

        // Class defining the class info for com.evteto.vcenter.resource_pool.Update_Spec
        // The structure defines the information that needs to be used while updating the vCenter
        // Server resource pool.
        // Available Fields:
        //  SetField SetName 
        //     Name of the vCenter Server resource pool. If unset this value will not be modified.
        //  SetField SetCpuAllocation 
        //     Resource allocation information, provide the reservation and limit based on the Reservation Type. If the Reservation Type is fixed cpu reservation value will be assigned to the reservation field. If the Reservation Type is Limited cpu reservation value will be assigned to the limit field. If unset this value will not be modified.
        //  SetField SetMemoryAllocation 
        //     Resource allocation information, provide the reservation and limit based on the Reservation Type. If the Reservation Type is fixed memory reservation value will be assigned to the reservation field. If the Reservation Type is Limited memory reservation value will be assigned to the limit field. If unset this value will not be modified.
        public static System.Lazy<StructType> updateSpec =
            new System.Lazy<StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<String, IType>();
                // Every field in the update spec is optional. According to the field comments, an
                // unset field leaves the server value unchanged, so an empty spec requests no
                // changes.
                fields.Add("name", new OptionalType(new StringType()));
                fields.Add("cpu_allocation", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => resourceAllocationUpdateSpec.Value))));
                fields.Add("memory_allocation", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => resourceAllocationUpdateSpec.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.resource_pool.update_spec", fields,
                        typeof(ResourcePoolTypes.UpdateSpec), validators, false, null);
            });

        // Class defining the operation input parameters *``Operation input parameters for get``*.
        // Available Fields:
        //  SetField SetResourcePool 
        //     Identifier of the vCenter Server resource pool.
        public static System.Lazy<StructType> get_Input =
            new System.Lazy<StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<String, IType>();
                fields.Add("resource_pool", new IdType("ResourcePool"));
                List<ConstraintValidator> validators = null;
                // Every operation input struct uses the name "operation-input" and binds to
                // StructValue rather than to a generated class.
                return new StructType("operation-input", fields,
                        typeof(StructValue), validators, false, null);
            });

        // Class defining the operation output structure *``Operation output structure for get``*.
        //  @return com.evteto.vcenter.resource_pool.info
        public static System.Lazy<IType> get_Output =
            new System.Lazy<IType>(() => {
                // The output is a reference to "info" rather than a copy of it. It is resolved
                // through the Lazy on first use, so get_Output does not force "info" to be built
                // when get_Output itself is built.
                return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
            });

        // The definition for the get operation.
        public static OperationDef get_Def =
            new OperationDef(
                "get",
                "/vcenter/resource-pool/{resource-pool}",
                "GET",
                null,
                null
            );

        // Class defining the operation input parameters *``Operation input parameters for list``*.
        // Available Fields:
        //  SetField SetFilter 
        //     Specification of matching resource pools for which information should be returned. If unset, all resource pools are returned.
        public static System.Lazy<StructType> listInput =
            new System.Lazy<StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<String, IType>();
                // The filter argument is optional. When it is left out, list is called with no
                // filter and, according to the field comment above, returns every resource pool.
                fields.Add("filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => filterSpec.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields,
                        typeof(StructValue), validators, false, null);
            });

        // Class defining the operation output structure *``Operation output structure for list``*.
        //  @return com.evteto.vcenter.resource_pool.summary
        public static System.Lazy<IType> listOutput =
            new System.Lazy<IType>(() => {
                // The list operation returns a list of summaries rather than full info structs, so
                // per-pool allocations are read through get.
                return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => summary.Value)));
            });

        // The definition for the list operation.
        public static OperationDef listDef =
            new OperationDef(
                "list",
                "/vcenter/resource-pool",
                "GET",
                null,
                null
            );

        // Class defining the operation input parameters *``Operation input parameters for create``*.
        // Available Fields:
        //  SetField SetSpec 
        //     Specification for the new vCenter Server resource pool to be created.
        public static System.Lazy<StructType> createInput =
            new System.Lazy<StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<String, IType>();
                fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => createSpec.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields,
                        typeof(StructValue), validators, false, null);
            });

        // Class defining the operation output structure *``Operation output structure for create``*.
        //  @return IdType
        public static System.Lazy<IType> createOutput =
            new System.Lazy<IType>(() => {
                // The create operation returns only the id of the new pool. Its details have to be
                // read with get.
                return new IdType("ResourcePool");
            });

        // The definition for the create operation.
        public static OperationDef createDef =
            new OperationDef(
                "create",
                "/vcenter/resource-pool",
                "POST",
                null,
                null
            );

        // Class defining the operation input parameters *``Operation input parameters for delete``*.
        // Available Fields:
        //  SetField SetResourcePool 
        //     Identifier of the resource pool to delete.
        public static System.Lazy<StructType> deleteInput =
            new System.Lazy<StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<String, IType>();
                fields.Add("resource_pool", new IdType("ResourcePool"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields,
                        typeof(StructValue), validators, false, null);
            });

        // Class defining the operation output structure *``Operation output structure for delete``*.
        //  @return VoidType
        public static System.Lazy<IType> deleteOutput =
            new System.Lazy<IType>(() => {
                // The delete operation returns no value.
                return new VoidType();
            });

        // The definition for the delete operation.
        public static OperationDef deleteDef =
            new OperationDef(
                "delete",
                "/vcenter/resource-pool/{resource-pool}",
                "DELETE",
                null,
                null
            );

        // Class defining the operation input parameters *``Operation input parameters for update``*.
        // Available Fields:
        //  SetField SetResourcePool 
        //     Identifier of the vCenter Server resource pool to update.
        //  SetField SetSpec 
        //     Specification for updating the vCenter Server resource pool.
        public static System.Lazy<StructType> updateInput =
            new System.Lazy<StructType>(() => {
                var fields = new System.Collections.Generic.Dictionary<String, IType>();
                fields.Add("resource_pool", new IdType("ResourcePool"));
                fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => updateSpec.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields,
                        typeof(StructValue), validators, false, null);
            });

        // Class defining the operation output structure *``Operation output structure for update``*.
        //  @return VoidType
        public static System.Lazy<IType> updateOutput =
            new System.Lazy<IType>(() => {
                // The update operation returns no value, so any changed state has to be read back
                // with get.
                return new VoidType();
            });

        // The definition for the update operation.
        public static OperationDef updateDef =
            new OperationDef(
                "update",
                "/vcenter/resource-pool/{resource-pool}",
                "PATCH",
                null,
                null
            );

        /// <summary>
        /// This list holds the operation definitions in the order get, list, create, delete,
        /// update. The field initializers run in textual order and the definitions above are
        /// declared before this line, so none of the entries is null when the list is built.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() { get_Def, listDef, createDef, deleteDef, updateDef };

        /// <summary>
        /// The static constructor runs before any static member of this class is first used, so the
        /// path variable bindings are already in place when an operation definition is read through
        /// this class.
        /// </summary>
        static ResourcePoolDefinitions() {
            // This binds the "{resource-pool}" placeholder in the get path to the "resource_pool"
            // input field. If the binding is removed, nothing in this class connects the
            // placeholder to that field.
            get_Def.RegisterPathVariable("resource-pool", "resource_pool");
            // The delete path uses the same "{resource-pool}" placeholder, so it needs the same
            // binding to the "resource_pool" input field.
            deleteDef.RegisterPathVariable("resource-pool", "resource_pool");
            // The update input carries both "resource_pool" and "spec", and only "resource_pool"
            // is bound to the path placeholder here. The list and create paths have no
            // placeholder, so they register no path variable.
            updateDef.RegisterPathVariable("resource-pool", "resource_pool");
        }
    }
}
