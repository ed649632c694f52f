/*
 * Describes the data shapes and the three HTTP operations of the VM template library-items
 * endpoint as lazily built type descriptors. Each static Lazy field builds a StructType from four
 * parts: a dictionary of wire field names to IType descriptors, a validator list that is either
 * null or holds one UnionValidator, a wire name for the struct, and the .NET class that values
 * bind to. Nested structs point at one another through TypeReferenceImpl lambdas, so declaration
 * order does not matter and no descriptor is built until its Value is first read. The create,
 * deploy and get operations each pair an input struct, an output type and an OperationDef holding
 * the operation name, URL template and HTTP verb. The static constructor ties the {item} path
 * placeholder of deploy and get to their template_library_item input, and __operationDefs collects
 * all three definitions.
 */
namespace evteto.vcenter.vm_template {

    /// <summary>
    /// The <c>LibraryItems</c> class defines methods available to perform operations on
    /// resources under the <c>/vcenter/vm-template/library-items</c> endpoint.
    /// <para>
    /// This class provides internal implementation of the binding.
    /// Users should NOT depend directly on this class.
    /// </para>
    /// </summary>
    /// 
    public class LibraryItemsDefinitions
    {

        /// <summary>
        /// Validation constraints for struct <c>CreateSpec</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> createSpec  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // Keys are the snake_case wire names. Dictionary.Add throws ArgumentException on a
            // repeated key, so a duplicated name only fails the first time createSpec.Value is
            // read. The default Lazy mode then caches that exception and rethrows it on every
            // later read.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // IdType tags the value as an identifier of the named resource type. source_vm, name
            // and library are the only fields of this struct not wrapped in OptionalType, so a
            // CreateSpec value must carry all three.
            fields.Add("source_vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("library", new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
            // The lambda reads createSpecVmHomeStorage only when it is called. That is why this
            // works even though that field is declared further down and static initializers run in
            // textual order.
            fields.Add("vm_home_storage", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpecVmHomeStorage.Value))));
            // disk_storage and disk_storage_overrides both resolve to createSpecDiskStorage, so
            // the default and each per-disk override are described by one shared struct.
            fields.Add("disk_storage", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpecDiskStorage.Value))));
            // The map is keyed by disk identifiers, and each value is a per-disk storage struct.
            // The whole map sits inside OptionalType, so it may be left out entirely.
            fields.Add("disk_storage_overrides", new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Disk"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpecDiskStorage.Value)))));
            // placement resolves to createPlacementSpec, not deployPlacementSpec. The two have
            // identical fields but carry different wire names and bind to different .NET classes.
            fields.Add("placement", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createPlacementSpec.Value))));

            // No validator is attached at this level. The union rules live in the nested
            // storage-policy structs instead.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The first argument becomes the struct's wire name and the third names the class in
            // LibraryItemsTypes that values of this shape bind to.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.create_spec", fields, typeof(LibraryItemsTypes.CreateSpec), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>CreatePlacementSpec</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> createPlacementSpec  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // All four placement fields are optional, so an empty placement struct matches this
            // descriptor. Any rule about which combinations must be given is not expressed here.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("folder", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Folder")));
            fields.Add("resource_pool", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ResourcePool")));
            fields.Add("host", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("HostSystem")));
            fields.Add("cluster", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource")));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The wire name differs from that of deployPlacementSpec only in its create_ prefix.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.create_placement_spec", fields, typeof(LibraryItemsTypes.CreatePlacementSpec), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>CreateSpecVmHomeStoragePolicy</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> createSpecVmHomeStoragePolicy  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // type is required and typed by the Type enum nested in the bound class. policy is
            // optional at the type level and is tied to type only by the union validator built
            // below.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type)));
            fields.Add("policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.spbm.StorageProfile")));

            // The capacity of 1 matches the single UnionValidator added a few lines down.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            // Names policy as the field associated with the USE_SPECIFIED_POLICY case. Every
            // FieldData built in this class passes false as its second argument.
            System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData> specifiedPolicyList = new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("policy", false)};
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> mapValues = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Only USE_SPECIFIED_POLICY is mapped here. The deploy counterparts also map
            // USE_SOURCE_POLICY to an empty list, so the two families are configured differently
            // for that value.
            mapValues.Add("USE_SPECIFIED_POLICY", specifiedPolicyList);
            // The first argument names the discriminator field, "type"; mapValues is keyed by
            // string values of that field.
            validators.Add(new evteto.vapi.data.UnionValidator("type", mapValues));
            // The wire name and bound class here are specific to the create flow.
            // deploySpecVmHomeStoragePolicy is a separate descriptor with its own wire name.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.create_spec_vm_home_storage_policy", fields, typeof(LibraryItemsTypes.CreateSpecVmHomeStoragePolicy), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>CreateSpecVmHomeStorage</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> createSpecVmHomeStorage  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // Both fields are optional, so an empty vm home storage struct matches this shape.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("datastore", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Datastore")));
            // storage_policy resolves to the struct that carries the USE_SPECIFIED_POLICY union
            // rule, so that rule sits one level below this struct.
            fields.Add("storage_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpecVmHomeStoragePolicy.Value))));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.create_spec_vm_home_storage", fields, typeof(LibraryItemsTypes.CreateSpecVmHomeStorage), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>CreateSpecDiskStoragePolicy</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> createSpecDiskStoragePolicy  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // Same shape as createSpecVmHomeStoragePolicy, but typed by the disk policy's own Type
            // enum and bound to its own class. An edit to one policy struct does not carry over to
            // the other.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type)));
            fields.Add("policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.spbm.StorageProfile")));

            // One slot for the single union validator added below.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData> specifiedPolicyList = new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("policy", false)};
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> mapValues = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // As with the vm home policy in the create flow, only USE_SPECIFIED_POLICY is mapped,
            // and it is tied to the policy field.
            mapValues.Add("USE_SPECIFIED_POLICY", specifiedPolicyList);
            validators.Add(new evteto.vapi.data.UnionValidator("type", mapValues));
            // Bound to LibraryItemsTypes.CreateSpecDiskStoragePolicy under a disk-specific wire
            // name.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.create_spec_disk_storage_policy", fields, typeof(LibraryItemsTypes.CreateSpecDiskStoragePolicy), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>CreateSpecDiskStorage</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> createSpecDiskStorage  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // Mirrors createSpecVmHomeStorage field for field. It is also the value type of
            // disk_storage_overrides in createSpec.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("datastore", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Datastore")));
            // Resolves the disk policy struct lazily, in the same way as the vm home storage
            // reference above.
            fields.Add("storage_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpecDiskStoragePolicy.Value))));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.create_spec_disk_storage", fields, typeof(LibraryItemsTypes.CreateSpecDiskStorage), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>DeploySpec</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> deploySpec  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // name is the only required field of DeploySpec; every other field added below is
            // wrapped in OptionalType.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // The storage fields resolve to the deploy* descriptors, not the create* ones. Deploy
            // specs are therefore checked against the policy structs that also list
            // USE_SOURCE_POLICY.
            fields.Add("vm_home_storage", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => deploySpecVmHomeStorage.Value))));
            fields.Add("disk_storage", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => deploySpecDiskStorage.Value))));
            // Per-disk overrides reuse deploySpecDiskStorage, the same descriptor as disk_storage
            // just above.
            fields.Add("disk_storage_overrides", new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Disk"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => deploySpecDiskStorage.Value)))));
            fields.Add("placement", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => deployPlacementSpec.Value))));
            // Because the BooleanType is wrapped in OptionalType, powered_on has three states:
            // true, false, or absent.
            fields.Add("powered_on", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            // guest_customization and hardware_customization are structs defined only for the
            // deploy flow; createSpec has no counterpart to either.
            fields.Add("guest_customization", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => guestCustomizationSpec.Value))));
            fields.Add("hardware_customization", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hardwareCustomizationSpec.Value))));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Bound to LibraryItemsTypes.DeploySpec with no validator at the top level.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.deploy_spec", fields, typeof(LibraryItemsTypes.DeploySpec), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>HardwareCustomizationSpec</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> hardwareCustomizationSpec  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // All five customization fields are optional. nics maps Ethernet adapter identifiers
            // to ethernetUpdateSpec entries.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("nics", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Ethernet"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => ethernetUpdateSpec.Value)))));
            // disks_to_remove is a set of disk identifiers, while disks_to_update below maps disk
            // identifiers to update entries. Nothing in this descriptor stops one disk identifier
            // from appearing in both.
            fields.Add("disks_to_remove", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Disk"))));
            fields.Add("disks_to_update", new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Disk"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => diskUpdateSpec.Value)))));
            // cpu_update and memory_update each resolve to a single struct, not a per-device map.
            fields.Add("cpu_update", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => cpuUpdateSpec.Value))));
            fields.Add("memory_update", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => memoryUpdateSpec.Value))));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // No validator links the customization fields to one another.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.hardware_customization_spec", fields, typeof(LibraryItemsTypes.HardwareCustomizationSpec), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>DiskUpdateSpec</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> diskUpdateSpec  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // capacity is a required IntegerType here. In diskInfo it is optional, so every
            // disks_to_update entry must state a capacity.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("capacity", new evteto.vapi.bindings.type.IntegerType());

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // This is the only update struct whose single field is required rather than optional.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.disk_update_spec", fields, typeof(LibraryItemsTypes.DiskUpdateSpec), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>CpuUpdateSpec</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> cpuUpdateSpec  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // Both counts are optional. No validator relates num_cpus to num_cores_per_socket in
            // this descriptor.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("num_cpus", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("num_cores_per_socket", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Wire name cpu_update_spec, bound to LibraryItemsTypes.CpuUpdateSpec.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.cpu_update_spec", fields, typeof(LibraryItemsTypes.CpuUpdateSpec), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>MemoryUpdateSpec</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> memoryUpdateSpec  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // memory is optional, so an empty memory_update struct matches this shape.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("memory", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Bound to LibraryItemsTypes.MemoryUpdateSpec.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.memory_update_spec", fields, typeof(LibraryItemsTypes.MemoryUpdateSpec), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>EthernetUpdateSpec</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> ethernetUpdateSpec  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // network is the only field and it is optional; its value is an identifier of type
            // Network.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("network", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Network")));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Used as the value type of the nics map in hardwareCustomizationSpec.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.ethernet_update_spec", fields, typeof(LibraryItemsTypes.EthernetUpdateSpec), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>DeployPlacementSpec</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> deployPlacementSpec  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // Field for field identical to createPlacementSpec; only the wire name and bound class
            // differ.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("folder", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Folder")));
            fields.Add("resource_pool", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ResourcePool")));
            fields.Add("host", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("HostSystem")));
            fields.Add("cluster", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource")));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Bound to LibraryItemsTypes.DeployPlacementSpec.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.deploy_placement_spec", fields, typeof(LibraryItemsTypes.DeployPlacementSpec), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>DeploySpecVmHomeStoragePolicy</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> deploySpecVmHomeStoragePolicy  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // Same shape as the create-flow policy struct, but typed by
            // DeploySpecVmHomeStoragePolicy's own Type enum.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type)));
            fields.Add("policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.spbm.StorageProfile")));

            // Capacity 1 for the single UnionValidator added below.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData> specifiedPolicyList = new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("policy", false)};
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> mapValues = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // USE_SPECIFIED_POLICY is tied to policy, just as in the create flow.
            mapValues.Add("USE_SPECIFIED_POLICY", specifiedPolicyList);
            // USE_SOURCE_POLICY maps to an empty list, so no field is associated with that case.
            // Compare USE_SPECIFIED_POLICY above, which lists policy.
            mapValues.Add("USE_SOURCE_POLICY", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            // A single union validator keyed on the "type" field covers both mapped cases.
            validators.Add(new evteto.vapi.data.UnionValidator("type", mapValues));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.deploy_spec_vm_home_storage_policy", fields, typeof(LibraryItemsTypes.DeploySpecVmHomeStoragePolicy), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>DeploySpecVmHomeStorage</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> deploySpecVmHomeStorage  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // Mirrors createSpecVmHomeStorage but resolves the deploy policy struct, which maps
            // both policy cases.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("datastore", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Datastore")));
            fields.Add("storage_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => deploySpecVmHomeStoragePolicy.Value))));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Bound to LibraryItemsTypes.DeploySpecVmHomeStorage.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.deploy_spec_vm_home_storage", fields, typeof(LibraryItemsTypes.DeploySpecVmHomeStorage), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>DeploySpecDiskStoragePolicy</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> deploySpecDiskStoragePolicy  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // Disk-level twin of deploySpecVmHomeStoragePolicy, typed by its own nested Type enum.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type)));
            fields.Add("policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.spbm.StorageProfile")));

            // One slot for the union validator.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData> specifiedPolicyList = new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("policy", false)};
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> mapValues = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // The same two cases as the deploy vm home policy: USE_SPECIFIED_POLICY with policy,
            // and USE_SOURCE_POLICY with no fields.
            mapValues.Add("USE_SPECIFIED_POLICY", specifiedPolicyList);
            mapValues.Add("USE_SOURCE_POLICY", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            // The discriminator is again the "type" field.
            validators.Add(new evteto.vapi.data.UnionValidator("type", mapValues));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.deploy_spec_disk_storage_policy", fields, typeof(LibraryItemsTypes.DeploySpecDiskStoragePolicy), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>DeploySpecDiskStorage</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> deploySpecDiskStorage  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // Used both for disk_storage and as the value type of disk_storage_overrides in
            // deploySpec.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("datastore", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Datastore")));
            // Resolves deploySpecDiskStoragePolicy only when this reference is read.
            fields.Add("storage_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => deploySpecDiskStoragePolicy.Value))));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.deploy_spec_disk_storage", fields, typeof(LibraryItemsTypes.DeploySpecDiskStorage), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>GuestCustomizationSpec</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> guestCustomizationSpec  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // Holds a single optional name; an empty struct matches this shape.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Bound to LibraryItemsTypes.GuestCustomizationSpec.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.guest_customization_spec", fields, typeof(LibraryItemsTypes.GuestCustomizationSpec), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>Info</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> info  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // Unlike the spec structs, every field of Info is required. Optionality is applied to
            // the whole result instead, in get_Output.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // guest_OS is typed by the GuestOS enum from the evteto.vcenter.vm namespace rather
            // than by an enum nested in LibraryItemsTypes.
            fields.Add("guest_OS", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.vm.GuestOS)));
            fields.Add("cpu", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => cpuInfo.Value)));
            fields.Add("memory", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => memoryInfo.Value)));
            fields.Add("vm_home_storage", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vmHomeStorageInfo.Value)));
            // disks and nics are maps keyed by hardware identifiers, with diskInfo and
            // ethernetInfo as their value shapes.
            fields.Add("disks", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Disk"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => diskInfo.Value))));
            fields.Add("nics", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Ethernet"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => ethernetInfo.Value))));
            // vm_template is a plain StringType, not an IdType.
            fields.Add("vm_template", new evteto.vapi.bindings.type.StringType());

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Bound to LibraryItemsTypes.Info; get_Output refers to this struct.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.info", fields, typeof(LibraryItemsTypes.Info), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>CpuInfo</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> cpuInfo  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // Both counts are required here, whereas the matching fields of cpuUpdateSpec are
            // optional.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("count", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("cores_per_socket", new evteto.vapi.bindings.type.IntegerType());

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Bound to LibraryItemsTypes.CpuInfo.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.cpu_info", fields, typeof(LibraryItemsTypes.CpuInfo), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>MemoryInfo</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> memoryInfo  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // size_MiB is a required integer; the update counterpart, memory in memoryUpdateSpec,
            // is optional.
            fields.Add("size_MiB", new evteto.vapi.bindings.type.IntegerType());

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.memory_info", fields, typeof(LibraryItemsTypes.MemoryInfo), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>VmHomeStorageInfo</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> vmHomeStorageInfo  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // datastore is required in this info struct, while it is optional in the spec structs.
            // storage_policy stays optional.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("datastore", new evteto.vapi.bindings.type.IdType("Datastore"));
            fields.Add("storage_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.spbm.StorageProfile")));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Bound to LibraryItemsTypes.VmHomeStorageInfo.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.vm_home_storage_info", fields, typeof(LibraryItemsTypes.VmHomeStorageInfo), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>DiskInfo</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> diskInfo  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // capacity is optional here, while disk_storage is required and resolves to
            // diskStorageInfo.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("capacity", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("disk_storage", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => diskStorageInfo.Value)));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Value type of the disks map in info.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.disk_info", fields, typeof(LibraryItemsTypes.DiskInfo), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>DiskStorageInfo</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> diskStorageInfo  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // Same fields and optionality as vmHomeStorageInfo, but under its own wire name and
            // class.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("datastore", new evteto.vapi.bindings.type.IdType("Datastore"));
            fields.Add("storage_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.spbm.StorageProfile")));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Bound to LibraryItemsTypes.DiskStorageInfo.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.disk_storage_info", fields, typeof(LibraryItemsTypes.DiskStorageInfo), validators);
        } );

        /// <summary>
        /// Validation constraints for struct <c>EthernetInfo</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> ethernetInfo  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // backing_type and mac_type are required and typed by enums nested in EthernetInfo.
            // network is optional.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("backing_type", new evteto.vapi.bindings.type.EnumType(typeof(LibraryItemsTypes.EthernetInfo.NetworkBackingType)));
            fields.Add("mac_type", new evteto.vapi.bindings.type.EnumType(typeof(LibraryItemsTypes.EthernetInfo.MacAddressType)));
            fields.Add("network", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Network")));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Value type of the nics map in info.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm_template.library_items.ethernet_info", fields, typeof(LibraryItemsTypes.EthernetInfo), validators);
        } );

        /// <summary>
        /// Validation constraints for operation <c>create</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> createInput  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // The input of create has a single required field, spec, which resolves to createSpec.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Every operation input in this class uses the wire name "operation-input" and binds
            // to the generic StructValue rather than to a class in LibraryItemsTypes.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        } );
        /// <summary>
        /// create returns an identifier of type com.evteto.content.library.Item.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.IType> createOutput  = new  System.Lazy<evteto.vapi.bindings.type.IType>( () => {
            return new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item");
        } );
        /// <summary>
        /// The collection path has no placeholder, so the static constructor registers no path
        /// variable for create.
        /// </summary>
        public static  evteto.vapi.inner.bindings.OperationDef createDef  = new  evteto.vapi.inner.bindings.OperationDef(
                 "create"
                 ,"/vcenter/vm-template/library-items"
                 ,"POST"
            );

        
        /// <summary>
        /// Validation constraints for operation <c>deploy</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> deployInput  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // template_library_item and spec are both required. The static constructor binds
            // template_library_item to the {item} placeholder of deployDef.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("template_library_item", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => deploySpec.Value)));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        } );
        /// <summary>
        /// deploy returns an identifier of type VirtualMachine.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.IType> deployOutput  = new  System.Lazy<evteto.vapi.bindings.type.IType>( () => {
            return new evteto.vapi.bindings.type.IdType("VirtualMachine");
        } );
        /// <summary>
        /// This is the same URL template as get_Def; the two operations differ only by HTTP verb,
        /// POST here and GET there.
        /// </summary>
        public static  evteto.vapi.inner.bindings.OperationDef deployDef  = new  evteto.vapi.inner.bindings.OperationDef(
                 "deploy"
                 ,"/vcenter/vm-template/library-items/{item}"
                 ,"POST"
            );

        
        /// <summary>
        /// Validation constraints for operation <c>get</c>.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.StructType> get_Input  = new  System.Lazy<evteto.vapi.bindings.type.StructType>( () => {
            // The only input field, template_library_item, is filled from the {item} placeholder
            // registered in the static constructor.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("template_library_item", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item"));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        } );
        /// <summary>
        /// The result is Info wrapped in OptionalType, so get may return no value.
        /// </summary>
        public static  System.Lazy<evteto.vapi.bindings.type.IType> get_Output  = new  System.Lazy<evteto.vapi.bindings.type.IType>( () => {
            return new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
        } );
        /// <summary>
        /// A GET on the item path. Its path variable is registered in the static constructor.
        /// </summary>
        public static  evteto.vapi.inner.bindings.OperationDef get_Def  = new  evteto.vapi.inner.bindings.OperationDef(
                 "get"
                 ,"/vcenter/vm-template/library-items/{item}"
                 ,"GET"
            );

        /// <summary>
        /// By C# rules this body runs after every static field initializer, including
        /// __operationDefs. The registrations therefore act on the OperationDef instances the list
        /// already holds.
        /// </summary>
        static LibraryItemsDefinitions() {
            // Maps the {item} placeholder in deployDef's path to the input field
            // template_library_item. Both names must match the path text and the field key in
            // deployInput exactly; a mismatch is not caught at compile time.
            deployDef.RegisterPathVariable("item", "template_library_item");
            // The same binding for get, whose input has template_library_item as its only field.
            get_Def.RegisterPathVariable("item", "template_library_item");
        }

        /// <summary>
        /// Lists the operations in the order create, deploy, get. readonly stops the field itself
        /// from being reassigned, but the List it refers to can still be modified.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs =  new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {
            createDef,
            deployDef,
            get_Def
        };
    }
}
