/*
 * Describes the wire shapes of the virtual-machine operations and binds each operation to an HTTP
 * route. Each struct descriptor is a Lazy<StructType> whose factory builds a map from field name
 * to IType and wraps it with a struct name and a VMTypes binding class. References between
 * descriptors go through TypeReferenceImpl over a Lazy<IType>, so building one descriptor does not
 * force another. Each operation has an input struct, an output type and an OperationDef. The
 * OperationDefs are created in the static constructor and gathered into __operationDefs.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter {
    
    /// <summary>
    /// All members are static, and the class has an explicit static constructor, so the first
    /// access to any member runs every field initializer in textual order and then the constructor
    /// body. The Lazy fields are only constructed at that point; none of their factories runs until
    /// its Value is read.
    /// </summary>
    public class VMDefinitions {

        /// <summary>
        /// Lazy&lt;StructType&gt; built with only a factory uses the thread-safe
        /// ExecutionAndPublication mode. The factory runs at most once, on the first read of Value,
        /// and every later read returns that same StructType. If the factory throws, the exception
        /// is cached and rethrown on every later read.
        /// </summary>
        public static Lazy<StructType> inventoryPlacementSpec = new Lazy<StructType>(
                () => {
                    // A collection initializer calls Add for each entry. A repeated key throws
                    // ArgumentException, so a duplicated field name would make this descriptor's
                    // first Value read fail, and Lazy would then keep failing.
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"folder", new OptionalType(new IdType("Folder"))},
                        };
                    // No descriptor in this class passes a ConstraintValidator list. The local
                    // exists only so the StructType constructor call reads the same way in every
                    // factory.
                    List<ConstraintValidator> validators = null;
                    // The struct name is the identity this descriptor carries. The typeof argument
                    // links it to the matching nested class in VMTypes. Both must change together
                    // with that class if either is renamed.
                    return new StructType("com.evteto.vcenter.VM.inventory_placement_spec", fields, typeof(VMTypes.InventoryPlacementSpec), validators);
                
                }
            );
        /// <summary>
        /// This holds the compute part of placement: three optional ids for resource pool, host and
        /// cluster. Any subset, including none, is accepted by the types alone.
        /// </summary>
        public static Lazy<StructType> computePlacementSpec = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"resource_pool", new OptionalType(new IdType("ResourcePool"))},
                            {"host", new OptionalType(new IdType("HostSystem"))},
                            {"cluster", new OptionalType(new IdType("ClusterComputeResource"))},
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.VM.compute_placement_spec", fields, typeof(VMTypes.ComputePlacementSpec), validators);
                
                }
            );
        /// <summary>
        /// This holds the storage part of placement: one optional datastore id. It has the same
        /// single-field shape as diskCloneSpec and diskRelocateSpec, but it is bound to a different
        /// struct name and VMTypes class.
        /// </summary>
        public static Lazy<StructType> storagePlacementSpec = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"datastore", new OptionalType(new IdType("Datastore"))},
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.VM.storage_placement_spec", fields, typeof(VMTypes.StoragePlacementSpec), validators);
                
                }
            );
        /// <summary>
        /// placementSpec carries all five placement fields. That is the single field of
        /// inventoryPlacementSpec, plus the three of computePlacementSpec, plus the one of
        /// storagePlacementSpec: 1 + 3 + 1 = 5. It is built as its own flat field map, not by
        /// referencing those three descriptors. Editing one of them therefore does not change this
        /// one.
        /// </summary>
        public static Lazy<StructType> placementSpec = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"folder", new OptionalType(new IdType("Folder"))},
                            {"resource_pool", new OptionalType(new IdType("ResourcePool"))},
                            {"host", new OptionalType(new IdType("HostSystem"))},
                            {"cluster", new OptionalType(new IdType("ClusterComputeResource"))},
                            {"datastore", new OptionalType(new IdType("Datastore"))},
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.VM.placement_spec", fields, typeof(VMTypes.PlacementSpec), validators);
                
                }
            );
        /// <summary>
        /// Unlike every field of the placement specs, policy is not wrapped in OptionalType. A
        /// storage_policy value given in createSpec must therefore carry a policy id, even though
        /// storage_policy itself is optional there.
        /// </summary>
        public static Lazy<StructType> storagePolicySpec = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"policy", new IdType("com.evteto.vcenter.StoragePolicy")},
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.VM.storage_policy_spec", fields, typeof(VMTypes.StoragePolicySpec), validators);
                
                }
            );
        /// <summary>
        /// guest_OS is the only field of the create spec that is not wrapped in OptionalType. A
        /// create request supplying nothing else still fits this shape. The cpu and memory entries
        /// point at the update specs of CpuDefinitions and MemoryDefinitions, not at create specs.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(
                () => {
                    // Each TypeReferenceImpl here holds a lambda inside a new Lazy<IType>.
                    // Building this map therefore does not read placementSpec.Value or any other
                    // Definitions class's Value; those reads happen only when the inner Lazy is
                    // evaluated. Because no factory reads another descriptor's Value directly, one
                    // descriptor referring back to another does not recurse inside a Lazy factory.
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"guest_OS", new EnumType(typeof(vcenter.vm.GuestOS))},
                            {"name", new OptionalType(new StringType())},
                            {"placement", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => placementSpec.Value)))},
                            {"hardware_version", new OptionalType(new EnumType(typeof(vcenter.vm.HardwareTypes.Version)))},
                            {"boot", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.BootDefinitions.createSpec.Value)))},
                            {
                                "boot_devices", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.boot.DeviceDefinitions.entryCreateSpec.Value))))
                            }
                            ,
                            {"cpu", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.CpuDefinitions.updateSpec.Value)))},
                            {"memory", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.MemoryDefinitions.updateSpec.Value)))},
                            {"disks", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.DiskDefinitions.createSpec.Value))))},
                            {"nics", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.EthernetDefinitions.createSpec.Value))))},
                            {"cdroms", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.CdromDefinitions.createSpec.Value))))},
                            {"floppies", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.FloppyDefinitions.createSpec.Value))))},
                            {
                                "parallel_ports", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.ParallelDefinitions.createSpec.Value))))
                            }
                            ,
                            {
                                "serial_ports", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.SerialDefinitions.createSpec.Value))))
                            }
                            ,
                            {
                                "sata_adapters", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.adapter.SataDefinitions.createSpec.Value))))
                            }
                            ,
                            {
                                "scsi_adapters", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.adapter.ScsiDefinitions.createSpec.Value))))
                            }
                            ,
                            {"storage_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => storagePolicySpec.Value)))},
                        };
                    // Device collections in this spec are ListType of the per-device create specs.
                    // They carry no device ids, unlike info, which keys each collection by its
                    // device IdType.
                    List<ConstraintValidator> validators = null;
                    // The descriptor is bound to VMTypes.CreateSpec. createInput reaches it
                    // through its spec field, so changing this name or binding type changes what
                    // the create operation accepts.
                    return new StructType("com.evteto.vcenter.VM.create_spec", fields, typeof(VMTypes.CreateSpec), validators);
                
                }
            );
        /// <summary>
        /// Only identity and instant_clone_frozen are optional in info. Every hardware collection
        /// is required and is a MapType from the device's IdType to that device's info struct. For
        /// example, disks maps a "com.evteto.vcenter.vm.hardware.Disk" id to DiskDefinitions.info.
        /// A VM with no disks still needs a disks map, which may be empty.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"guest_OS", new EnumType(typeof(vcenter.vm.GuestOS))},
                            {"name", new StringType()},
                            {"identity", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.IdentityDefinitions.info.Value)))},
                            {"power_state", new EnumType(typeof(vcenter.vm.PowerTypes.State))},
                            {"instant_clone_frozen", new OptionalType(new BooleanType())},
                            {"hardware", new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.HardwareDefinitions.info.Value))},
                            {"boot", new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.BootDefinitions.info.Value))},
                            {
                                "boot_devices", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.boot.DeviceDefinitions.entry.Value)))
                            }
                            ,
                            {"cpu", new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.CpuDefinitions.info.Value))},
                            {"memory", new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.MemoryDefinitions.info.Value))},
                            {
                                "disks", new MapType(new IdType("com.evteto.vcenter.vm.hardware.Disk"), new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.DiskDefinitions.info.Value)))
                            }
                            ,
                            {
                                "nics", new MapType(new IdType("com.evteto.vcenter.vm.hardware.Ethernet"), new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.EthernetDefinitions.info.Value)))
                            }
                            ,
                            {
                                "cdroms", new MapType(new IdType("com.evteto.vcenter.vm.hardware.Cdrom"), new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.CdromDefinitions.info.Value)))
                            }
                            ,
                            {
                                "floppies", new MapType(new IdType("com.evteto.vcenter.vm.hardware.Floppy"), new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.FloppyDefinitions.info.Value)))
                            }
                            ,
                            {
                                "parallel_ports", new MapType(new IdType("com.evteto.vcenter.vm.hardware.ParallelPort"), new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.ParallelDefinitions.info.Value)))
                            }
                            ,
                            {
                                "serial_ports", new MapType(new IdType("com.evteto.vcenter.vm.hardware.SerialPort"), new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.SerialDefinitions.info.Value)))
                            }
                            ,
                            {
                                "sata_adapters", new MapType(new IdType(
                                        "com.evteto.vcenter.vm.hardware.SataAdapter"),
                                        new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.adapter.SataDefinitions.info.Value)))
                            }
                            ,
                            {
                                "scsi_adapters", new MapType(new IdType(
                                        "com.evteto.vcenter.vm.hardware.ScsiAdapter"),
                                        new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.adapter.ScsiDefinitions.info.Value)))
                            }
                            ,
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.VM.info", fields, typeof(VMTypes.Info), validators);
                
                }
            );
        /// <summary>
        /// This spec is referenced by cloneSpec only, through its guest_customization_spec field.
        /// Its single name field is optional.
        /// </summary>
        public static Lazy<StructType> guestCustomizationSpec = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"name", new OptionalType(new StringType())},
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.VM.guest_customization_spec", fields, typeof(VMTypes.GuestCustomizationSpec), validators);
                
                }
            );
        /// <summary>
        /// diskCloneSpec is the value type of cloneSpec's disks_to_update map. Each entry pairs a
        /// disk id with an optional datastore for that disk.
        /// </summary>
        public static Lazy<StructType> diskCloneSpec = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"datastore", new OptionalType(new IdType("Datastore"))},
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.VM.disk_clone_spec", fields, typeof(VMTypes.DiskCloneSpec), validators);
                
                }
            );
        /// <summary>
        /// The field map is identical to placementSpec's, with all five ids optional. It is still
        /// bound to its own struct name and VMTypes.ClonePlacementSpec, so the clone operation has
        /// a descriptor of its own that is not shared with create.
        /// </summary>
        public static Lazy<StructType> clonePlacementSpec = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"folder", new OptionalType(new IdType("Folder"))},
                            {"resource_pool", new OptionalType(new IdType("ResourcePool"))},
                            {"host", new OptionalType(new IdType("HostSystem"))},
                            {"cluster", new OptionalType(new IdType("ClusterComputeResource"))},
                            {"datastore", new OptionalType(new IdType("Datastore"))},
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.VM.clone_placement_spec", fields, typeof(VMTypes.ClonePlacementSpec), validators);
                
                }
            );
        /// <summary>
        /// source and name are the only required fields of a clone spec. disks_to_remove is a
        /// SetType of disk ids. disks_to_update is a MapType from disk id to diskCloneSpec. The
        /// spec can name disks to remove and disks to update in one request; nothing in these types
        /// stops one disk id from appearing in both.
        /// </summary>
        public static Lazy<StructType> cloneSpec = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"source", new IdType("VirtualMachine")},
                            {"name", new StringType()},
                            {"placement", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => clonePlacementSpec.Value)))},
                            {
                                "disks_to_remove", new OptionalType(new SetType(
                                        new IdType("com.evteto.vcenter.vm.hardware.Disk")))
                            }
                            ,
                            {
                                "disks_to_update", new OptionalType(new MapType(
                                        new IdType("com.evteto.vcenter.vm.hardware.Disk"),
                                        new TypeReferenceImpl(new Lazy<IType>(() => diskCloneSpec.Value))))
                            }
                            ,
                            {"power_on", new OptionalType(new BooleanType())},
                            {
                                "guest_customization_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => guestCustomizationSpec.Value)))
                            }
                            ,
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.VM.clone_spec", fields, typeof(VMTypes.CloneSpec), validators);
                
                }
            );
        /// <summary>
        /// diskRelocateSpec is the value type of relocateSpec's disks map. Its shape matches
        /// diskCloneSpec, but it is bound to VMTypes.DiskRelocateSpec.
        /// </summary>
        public static Lazy<StructType> diskRelocateSpec = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"datastore", new OptionalType(new IdType("Datastore"))},
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.VM.disk_relocate_spec", fields, typeof(VMTypes.DiskRelocateSpec), validators);
                
                }
            );
        /// <summary>
        /// This placement spec has the same five optional ids as placementSpec and
        /// clonePlacementSpec. It is bound to VMTypes.RelocatePlacementSpec.
        /// </summary>
        public static Lazy<StructType> relocatePlacementSpec = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"folder", new OptionalType(new IdType("Folder"))},
                            {"resource_pool", new OptionalType(new IdType("ResourcePool"))},
                            {"host", new OptionalType(new IdType("HostSystem"))},
                            {"cluster", new OptionalType(new IdType("ClusterComputeResource"))},
                            {"datastore", new OptionalType(new IdType("Datastore"))},
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.VM.relocate_placement_spec", fields, typeof(VMTypes.RelocatePlacementSpec), validators);
                
                }
            );
        /// <summary>
        /// Both fields are optional, so a relocate spec with neither placement nor disks fits this
        /// struct. The VM being relocated is not part of the spec; relocateInput carries it as a
        /// separate vm field.
        /// </summary>
        public static Lazy<StructType> relocateSpec = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"placement", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => relocatePlacementSpec.Value)))},
                            {
                                "disks", new OptionalType(new MapType(
                                        new IdType("com.evteto.vcenter.vm.hardware.Disk"),
                                        new TypeReferenceImpl(new Lazy<IType>(() => diskRelocateSpec.Value))))
                            }
                            ,
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.VM.relocate_spec", fields, typeof(VMTypes.RelocateSpec), validators);
                
                }
            );
        /// <summary>
        /// Three of the five placement ids are kept here: folder, resource_pool and datastore. host
        /// and cluster are absent, so an instant-clone placement can't name a host or cluster
        /// through this type.
        /// </summary>
        public static Lazy<StructType> instantClonePlacementSpec = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"folder", new OptionalType(new IdType("Folder"))},
                            {"resource_pool", new OptionalType(new IdType("ResourcePool"))},
                            {"datastore", new OptionalType(new IdType("Datastore"))},
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.VM.instant_clone_placement_spec", fields, typeof(VMTypes.InstantClonePlacementSpec), validators);
                
                }
            );
        /// <summary>
        /// source and name are required, as in cloneSpec. The device maps are keyed by device id
        /// and hold update specs from EthernetDefinitions, ParallelDefinitions and
        /// SerialDefinitions, not create specs. bios_uuid is an optional plain string with no
        /// format enforced by this type.
        /// </summary>
        public static Lazy<StructType> instantCloneSpec = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"source", new IdType("VirtualMachine")},
                            {"name", new StringType()},
                            {
                                "placement", new OptionalType(
                                        new TypeReferenceImpl(new Lazy<IType>(() => instantClonePlacementSpec.Value)))
                            }
                            ,
                            {
                                "nics_to_update", new OptionalType(new MapType(
                                        new IdType("com.evteto.vcenter.vm.hardware.Ethernet"),
                                        new TypeReferenceImpl(new Lazy<IType>(() => vcenter.vm.hardware.EthernetDefinitions.updateSpec.Value))))
                            }
                            ,
                            {
                                "disconnect_all_nics", new OptionalType(new BooleanType())
                            }
                            ,
                            {
                                "parallel_ports_to_update", new OptionalType(new MapType(
                                        new IdType("com.evteto.vcenter.vm.hardware.ParallelPort"),
                                        new TypeReferenceImpl(new Lazy<IType>(
                                                () => vcenter.vm.hardware.ParallelDefinitions.updateSpec.Value))))
                            }
                            ,
                            {
                                "serial_ports_to_update", new OptionalType(new MapType(
                                        new IdType("com.evteto.vcenter.vm.hardware.SerialPort"),
                                        new TypeReferenceImpl(new Lazy<IType>(
                                                () => vcenter.vm.hardware.SerialDefinitions.updateSpec.Value))))
                            }
                            ,
                            {"bios_uuid", new OptionalType(new StringType())},
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.VM.instant_clone_spec", fields, typeof(VMTypes.InstantCloneSpec), validators);
                
                }
            );
        /// <summary>
        /// Every field of the filter is an optional SetType. An empty filter, or a listInput with
        /// no filter at all, fits the types. power_states holds values of the same PowerTypes.State
        /// enum that info and summary use for power_state.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"vms", new OptionalType(new SetType(new IdType("VirtualMachine")))},
                            {"names", new OptionalType(new SetType(new StringType()))},
                            {"folders", new OptionalType(new SetType(new IdType("Folder")))},
                            {"datacenters", new OptionalType(new SetType(new IdType("Datacenter")))},
                            {"hosts", new OptionalType(new SetType(new IdType("HostSystem")))},
                            {"clusters", new OptionalType(new SetType(new IdType("ClusterComputeResource")))},
                            {"resource_pools", new OptionalType(new SetType(new IdType("ResourcePool")))},
                            {
                                "power_states", new OptionalType(new SetType(new EnumType(
                                        typeof(vcenter.vm.PowerTypes.State))))
                            }
                            ,
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.VM.filter_spec", fields, typeof(VMTypes.FilterSpec), validators);
                
                }
            );
        /// <summary>
        /// vm, name and power_state are required in each summary. cpu_count and memory_size_MiB are
        /// optional IntegerType, so a summary can omit either. listOutput returns a list of these.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"vm", new IdType("VirtualMachine")},
                            {"name", new StringType()},
                            {"power_state", new EnumType(typeof(vcenter.vm.PowerTypes.State))},
                            {"cpu_count", new OptionalType(new IntegerType())},
                            {"memory_size_MiB", new OptionalType(new IntegerType())},
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.VM.summary", fields, typeof(VMTypes.Summary), validators);
                
                }
            );
        /// <summary>
        /// Four placement ids are kept here: folder, resource_pool, host and cluster. datastore is
        /// absent from this placement type. registerSpec carries datastore as a top-level field
        /// instead.
        /// </summary>
        public static Lazy<StructType> registerPlacementSpec = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"folder", new OptionalType(new IdType("Folder"))},
                            {"resource_pool", new OptionalType(new IdType("ResourcePool"))},
                            {"host", new OptionalType(new IdType("HostSystem"))},
                            {"cluster", new OptionalType(new IdType("ClusterComputeResource"))},
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.VM.register_placement_spec", fields, typeof(VMTypes.RegisterPlacementSpec), validators);
                
                }
            );
        /// <summary>
        /// All five fields are optional, including path and datastore_path. No validators are
        /// attached, so these types alone impose no rule on which of them must be present or how
        /// they combine.
        /// </summary>
        public static Lazy<StructType> registerSpec = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"datastore", new OptionalType(new IdType("Datastore"))},
                            {"path", new OptionalType(new StringType())},
                            {"datastore_path", new OptionalType(new StringType())},
                            {"name", new OptionalType(new StringType())},
                            {"placement", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => registerPlacementSpec.Value)))},
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.VM.register_spec", fields, typeof(VMTypes.RegisterSpec), validators);
                
                }
            );
        /// <summary>
        /// Each operation input struct in this class is named "operation-input" and bound to the
        /// generic StructValue, not to a VMTypes class. They differ only in their field maps. Here
        /// the single required field spec refers lazily to createSpec.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value))},
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators);
                
                }
            );
        /// <summary>
        /// create returns a bare VirtualMachine id, not an info struct. clone, instant_clone and
        /// register return the same id type.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(
                () => {
                    return new IdType("VirtualMachine");
                
                }
            );
        /// <summary>
        /// The OperationDef fields start out null. They are assigned in the static constructor,
        /// which has always finished before outside code can read them.
        /// </summary>
        public static OperationDef createDef;
        /// <summary>
        /// Same shape as createInput, with spec referring to cloneSpec. The source VM travels
        /// inside the spec, so there is no separate vm field.
        /// </summary>
        public static Lazy<StructType> cloneInput = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"spec", new TypeReferenceImpl(new Lazy<IType>(() => cloneSpec.Value))},
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators);
                
                }
            );
        /// <summary>
        /// clone returns a VirtualMachine id; it comes from a fresh IdType instance, separate from
        /// the ones used by the other operations.
        /// </summary>
        public static Lazy<IType> cloneOutput = new Lazy<IType>(
                () => {
                    return new IdType("VirtualMachine");
                
                }
            );
        public static OperationDef cloneDef;
        /// <summary>
        /// relocate is the only operation here whose input has both a vm field and a spec field.
        /// The vm field shares its name with the {vm} placeholder in relocateDef's path and with
        /// the name passed to RegisterPathVariable.
        /// </summary>
        public static Lazy<StructType> relocateInput = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"vm", new IdType("VirtualMachine")},
                            {"spec", new TypeReferenceImpl(new Lazy<IType>(() => relocateSpec.Value))},
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators);
                
                }
            );
        /// <summary>
        /// relocate returns VoidType; delete and unregister are the other operations whose output
        /// is void.
        /// </summary>
        public static Lazy<IType> relocateOutput = new Lazy<IType>(
                () => {
                    return new VoidType();
                
                }
            );
        public static OperationDef relocateDef;
        /// <summary>
        /// The source VM for an instant clone travels inside instantCloneSpec, so this input has no
        /// vm field and instantCloneDef registers no path variable.
        /// </summary>
        public static Lazy<StructType> instantCloneInput = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"spec", new TypeReferenceImpl(new Lazy<IType>(() => instantCloneSpec.Value))},
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators);
                
                }
            );
        public static Lazy<IType> instantCloneOutput = new Lazy<IType>(
                () => {
                    return new IdType("VirtualMachine");
                
                }
            );
        public static OperationDef instantCloneDef;
        /// <summary>
        /// get, delete and unregister all take an input with exactly one field, vm, which each
        /// binds into its {vm} path segment.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"vm", new IdType("VirtualMachine")},
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators);
                
                }
            );
        /// <summary>
        /// get returns a reference to info, not info itself. Reading get_Output.Value builds the
        /// TypeReferenceImpl but does not yet evaluate info's factory.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(
                () => {
                    return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
                
                }
            );
        public static OperationDef get_Def;
        /// <summary>
        /// The input has the same single vm field as get_Input. It is declared as a separate Lazy,
        /// so the two operations do not share one StructType instance.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"vm", new IdType("VirtualMachine")},
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators);
                
                }
            );
        /// <summary>
        /// delete returns nothing, the same as relocate and unregister.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(
                () => {
                    return new VoidType();
                
                }
            );
        public static OperationDef deleteDef;
        /// <summary>
        /// filter is optional, so a list call with an empty input fits this struct. listDef
        /// registers no path variable, because this input has no vm field.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)))},
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators);
                
                }
            );
        /// <summary>
        /// list returns a ListType of summary references, not a map keyed by VM id. Each summary
        /// carries its own required vm id.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(
                () => {
                    return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
                
                }
            );
        public static OperationDef listDef;
        /// <summary>
        /// register takes only a spec. All fields of registerSpec are optional, so this input
        /// accepts a spec with no values set.
        /// </summary>
        public static Lazy<StructType> registerInput = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"spec", new TypeReferenceImpl(new Lazy<IType>(() => registerSpec.Value))},
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators);
                
                }
            );
        /// <summary>
        /// register returns the id of the registered VirtualMachine, like create.
        /// </summary>
        public static Lazy<IType> registerOutput = new Lazy<IType>(
                () => {
                    return new IdType("VirtualMachine");
                
                }
            );
        public static OperationDef registerDef;
        /// <summary>
        /// unregister's input matches deleteInput field for field. The two operations are
        /// distinguished by their OperationDefs, not by their input shapes.
        /// </summary>
        public static Lazy<StructType> unregisterInput = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<String, 
                            IType>
                        {
                            {"vm", new IdType("VirtualMachine")},
                        };
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators);
                
                }
            );
        public static Lazy<IType> unregisterOutput = new Lazy<IType>(
                () => {
                    return new VoidType();
                
                }
            );
        public static OperationDef unregisterDef;
        
        /// <summary>
        /// readonly prevents replacing the list after the static constructor, but its contents can
        /// still be changed through Add or Remove.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs;
        /// <summary>
        /// The field initializers have already run when this body starts, so every Lazy field
        /// exists. None of their factories is invoked here. Only OperationDef objects are built and
        /// linked to path variables.
        /// </summary>
        static VMDefinitions() {
            // create, clone, instant_clone and register all bind the same "/vcenter/vm" POST
            // route. The action in the query tells clone, instant_clone and register apart from
            // create and from each other.
            createDef = new OperationDef("create", 
                                              "/vcenter/vm", 
                                              "POST",
                                              null, null);
            cloneDef = new OperationDef("clone", 
                                              "/vcenter/vm?action=clone", 
                                              "POST",
                                              null, null);
            // relocate and unregister use the same POST method on "/vcenter/vm/{vm}"; only the
            // action query value differs between them.
            relocateDef = new OperationDef("relocate", 
                                              "/vcenter/vm/{vm}?action=relocate", 
                                              "POST",
                                              null, null);
            // Both arguments are "vm". They match the {vm} placeholder in the path template and
            // the vm field of relocateInput. Renaming the placeholder, the field or these
            // arguments without the others leaves them unmatched.
            relocateDef.RegisterPathVariable(
                "vm", "vm");
            instantCloneDef = new OperationDef("instant_clone", 
                                              "/vcenter/vm?action=instant-clone", 
                                              "POST",
                                              null, null);
            // get and delete share the path "/vcenter/vm/{vm}" and differ only in HTTP method, GET
            // versus DELETE. Each registers the same vm path variable.
            get_Def = new OperationDef("get", 
                                              "/vcenter/vm/{vm}", 
                                              "GET",
                                              null, null);
            get_Def.RegisterPathVariable(
                "vm", "vm");
            deleteDef = new OperationDef("delete", 
                                              "/vcenter/vm/{vm}", 
                                              "DELETE",
                                              null, null);
            deleteDef.RegisterPathVariable(
                "vm", "vm");
            // list uses GET on the same "/vcenter/vm" path that create uses with POST. It has no
            // path variable, since listInput carries only an optional filter.
            listDef = new OperationDef("list", 
                                              "/vcenter/vm", 
                                              "GET",
                                              null, null);
            registerDef = new OperationDef("register", 
                                              "/vcenter/vm?action=register", 
                                              "POST",
                                              null, null);
            // unregister uses POST on the same path that delete serves with DELETE. The HTTP
            // method and the action keep the two operations apart, so it must not be changed to
            // DELETE.
            unregisterDef = new OperationDef("unregister", 
                                              "/vcenter/vm/{vm}?action=unregister", 
                                              "POST",
                                              null, null);
            // Same "vm" binding as relocate, get and delete. It links the {vm} segment of the
            // unregister route to unregisterInput's single field.
            unregisterDef.RegisterPathVariable(
                "vm", "vm");
            // The list holds all nine OperationDefs in a fixed order: create, clone, relocate,
            // instant_clone, get, delete, list, register, unregister. An OperationDef added to
            // this class is missing from the list unless it is also appended here.
            __operationDefs = new List<OperationDef>()
            {
                createDef, cloneDef, relocateDef, instantCloneDef, get_Def, deleteDef, listDef, registerDef, unregisterDef
            };
        }
    }
}
