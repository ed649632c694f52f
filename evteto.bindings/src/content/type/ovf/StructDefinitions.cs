/*
 * Builds the lazily created StructType descriptors that describe the wire shape of each OVF
 * structure, one static Lazy field per structure, each built once on first Value access. Every
 * factory fills a dictionary from wire field names to types: OptionalType marks a field that may
 * be absent, ListType a list, and TypeReferenceImpl over a nested Lazy points to another
 * descriptor without building it yet. The descriptors then form a tree rooted at ovfTemplate,
 * which reaches vmTemplate, VAppTemplate and network, and the storage policy types in the policy
 * namespace. The USBController binding class reads USBController.Value here, both for its own type
 * and for the name of the empty StructValue it starts from.
 */
using System.Collections.Generic;
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.type.ovf {

    /**
     * Structure definitions.
     */
    public class StructDefinitions : System.Object {

        /// <summary>
        /// Holds no state, because every member of this class is static.
        /// </summary>
        public StructDefinitions() {
        }


        /// <summary>
        /// Only num_cpus is required here; reservation, limit and shares are optional integers, so
        /// a value without them still matches this descriptor.
        /// </summary>
        public static Lazy<StructType> cpu = new Lazy<StructType>(() => {
            var itemTypes = new Dictionary<string, IType>();
            itemTypes.Add("num_cpus", new IntegerType());
            itemTypes.Add("reservation", new OptionalType(new IntegerType()));
            itemTypes.Add("limit", new OptionalType(new IntegerType()));
            itemTypes.Add("shares", new OptionalType(new IntegerType()));
            // A null validator list means the StructType gets no extra constraint checks beyond
            // the field types themselves.
            List<ConstraintValidator> validators = null;
            // The first argument is the wire name of the structure, and typeof(Cpu) ties it to the
            // binding class. Every descriptor in this class except ovfTemplate passes false and
            // null as the last two arguments.
            return new StructType("com.evteto.content.type.ovf.cpu", itemTypes, typeof(Cpu), validators, false, null);
        });

        public static Lazy<StructType> disk = new Lazy<StructType>(() => {
            var itemTypes = new Dictionary<string, IType>();
            itemTypes.Add("name", new StringType());
            itemTypes.Add("disk_capacity", new IntegerType());
            // The storage policy descriptor comes from the policy namespace's StructDefinitions
            // and is read only when this reference is resolved. Building disk therefore does not
            // force that other class's descriptor to be built.
            itemTypes.Add("storage_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.content.type.ovf.policy.StructDefinitions.storagePolicy.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.type.ovf.disk", itemTypes, typeof(Disk), validators, false, null);
        });

        /// <summary>
        /// Shares the same three fields as drive (name required, type and sub_type optional), but
        /// it is bound to a different wire name and class.
        /// </summary>
        public static Lazy<StructType> diskController = new Lazy<StructType>(() => {
            var itemTypes = new Dictionary<string, IType>();
            itemTypes.Add("name", new StringType());
            itemTypes.Add("type", new OptionalType(new StringType()));
            itemTypes.Add("sub_type", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.type.ovf.disk_controller", itemTypes, typeof(DiskController), validators, false, null);
        });

        public static Lazy<StructType> drive = new Lazy<StructType>(() => {
            var itemTypes = new Dictionary<string, IType>();
            itemTypes.Add("name", new StringType());
            itemTypes.Add("type", new OptionalType(new StringType()));
            itemTypes.Add("sub_type", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.type.ovf.drive", itemTypes, typeof(Drive), validators, false, null);
        });

        /// <summary>
        /// connected is a nullable boolean wrapped in OptionalType, so an absent value and false
        /// stay distinct.
        /// </summary>
        public static Lazy<StructType> floppy = new Lazy<StructType>(() => {
            var itemTypes = new Dictionary<string, IType>();
            itemTypes.Add("name", new StringType());
            itemTypes.Add("connected", new OptionalType(new BooleanType()));
            itemTypes.Add("type", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.type.ovf.floppy", itemTypes, typeof(Floppy), validators, false, null);
        });

        /// <summary>
        /// Mirrors cpu's layout, with size as the required integer in place of num_cpus.
        /// </summary>
        public static Lazy<StructType> memory = new Lazy<StructType>(() => {
            var itemTypes = new Dictionary<string, IType>();
            itemTypes.Add("size", new IntegerType());
            itemTypes.Add("reservation", new OptionalType(new IntegerType()));
            itemTypes.Add("limit", new OptionalType(new IntegerType()));
            itemTypes.Add("shares", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.type.ovf.memory", itemTypes, typeof(Memory), validators, false, null);
        });

        public static Lazy<StructType> network = new Lazy<StructType>(() => {
            var itemTypes = new Dictionary<string, IType>();
            itemTypes.Add("name", new StringType());
            itemTypes.Add("description", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.type.ovf.network", itemTypes, typeof(Network), validators, false, null);
        });

        /// <summary>
        /// Only name is required. network_name, mac_address and start_connected are all optional.
        /// </summary>
        public static Lazy<StructType> nic = new Lazy<StructType>(() => {
            var itemTypes = new Dictionary<string, IType>();
            itemTypes.Add("name", new StringType());
            itemTypes.Add("network_name", new OptionalType(new StringType()));
            itemTypes.Add("mac_address", new OptionalType(new StringType()));
            itemTypes.Add("start_connected", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.type.ovf.nic", itemTypes, typeof(Nic), validators, false, null);
        });

        /// <summary>
        /// This is the root descriptor. It points forward to vmTemplate and VAppTemplate, which are
        /// declared later in the class, but each reference reads its field only inside a lambda. As
        /// a result, the declaration order of the static fields does not matter.
        /// </summary>
        public static Lazy<StructType> ovfTemplate = new Lazy<StructType>(() => {
            var itemTypes = new Dictionary<string, IType>();
            // Both ids are IdType values tagged with a type name string instead of plain strings.
            itemTypes.Add("id", new IdType("com.evteto.content.library.Item"));
            itemTypes.Add("vm_count", new IntegerType());
            itemTypes.Add("version", new StringType());
            itemTypes.Add("library_id_parent", new IdType("com.evteto.content.Library"));
            // is_vapp_template is a required flag, while vm_template and vapp_template below are
            // both optional, so the descriptor itself does not tie the flag to which of the two is
            // present.
            itemTypes.Add("is_vapp_template", new BooleanType());
            itemTypes.Add("vm_template", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vmTemplate.Value))));
            itemTypes.Add("vapp_template", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => VAppTemplate.Value))));
            // networks is a required list, unlike the other lists in these descriptors, which are
            // all wrapped in OptionalType.
            itemTypes.Add("networks", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => network.Value))));
            itemTypes.Add("storage_policy_groups", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.content.type.ovf.policy.StructDefinitions.storagePolicyGroup.Value)))));
            // This one-entry list naming id is passed with true as the last two StructType
            // arguments. These are the only non-default values for those arguments in this class.
            List<string> fieldNameList = new List<string>();
            fieldNameList.Add("id"); 
            List<ConstraintValidator> validators = null;
            // Dictionary.Add throws on a repeated key, so a field name added twice in any factory
            // fails when Value is first read. With the default Lazy mode, that exception is cached
            // and thrown again on every later read.
            return new StructType("com.evteto.content.type.ovf.ovf_template", itemTypes, typeof(OvfTemplate), validators, true, fieldNameList);
        });

        /// <summary>
        /// Every field is optional, so an empty StructValue, such as the one the binding class's
        /// default constructor creates, still fits this shape.
        /// </summary>
        public static Lazy<StructType> USBController = new Lazy<StructType>(() => {
            var itemTypes = new Dictionary<string, IType>();
            itemTypes.Add("type", new OptionalType(new StringType()));
            itemTypes.Add("auto_connect", new OptionalType(new BooleanType()));
            itemTypes.Add("ehci_pci_slot_number", new OptionalType(new IntegerType()));
            itemTypes.Add("pci_slot_number", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.type.ovf.USB_controller", itemTypes, typeof(USBController), validators, false, null);
        });

        /// <summary>
        /// VAppTemplate groups several vmTemplate entries under an optional name. It also carries
        /// its own optional storage policy list, separate from the per-VM lists.
        /// </summary>
        public static Lazy<StructType> VAppTemplate = new Lazy<StructType>(() => {
            var itemTypes = new Dictionary<string, IType>();
            itemTypes.Add("vapp_name", new OptionalType(new StringType()));
            itemTypes.Add("vm_templates", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => vmTemplate.Value)))));
            itemTypes.Add("storage_policies", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.content.type.ovf.policy.StructDefinitions.storagePolicy.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.type.ovf.V_app_template", itemTypes, typeof(VAppTemplate), validators, false, null);
        });

        /// <summary>
        /// Six optional fields; a video card descriptor has no required field at all.
        /// </summary>
        public static Lazy<StructType> videoCard = new Lazy<StructType>(() => {
            var itemTypes = new Dictionary<string, IType>();
            itemTypes.Add("render_type", new OptionalType(new StringType()));
            itemTypes.Add("video_ram_size", new OptionalType(new IntegerType()));
            itemTypes.Add("graphics_memory_size", new OptionalType(new IntegerType()));
            itemTypes.Add("enable3d", new OptionalType(new BooleanType()));
            itemTypes.Add("num_displays", new OptionalType(new IntegerType()));
            itemTypes.Add("use_auto_detect", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.type.ovf.video_card", itemTypes, typeof(VideoCard), validators, false, null);
        });

        /// <summary>
        /// vm_name is the only required field. Each hardware part is an optional single reference
        /// (cpu, memory) or an optional list of references to the descriptors above.
        /// </summary>
        public static Lazy<StructType> vmTemplate = new Lazy<StructType>(() => {
            var itemTypes = new Dictionary<string, IType>();
            itemTypes.Add("vm_name", new StringType());
            itemTypes.Add("os_type", new OptionalType(new StringType()));
            itemTypes.Add("os_description", new OptionalType(new StringType()));
            // Resolving cpu.Value inside a lambda keeps building vmTemplate from building every
            // part descriptor at once. Each part is built on first use and shared afterwards.
            itemTypes.Add("cpu", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => cpu.Value))));
            itemTypes.Add("memory", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => memory.Value))));
            itemTypes.Add("disks", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => disk.Value)))));
            itemTypes.Add("nics", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => nic.Value)))));
            itemTypes.Add("video_cards", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => videoCard.Value)))));
            itemTypes.Add("drives", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => drive.Value)))));
            itemTypes.Add("floppies", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => floppy.Value)))));
            itemTypes.Add("disk_controllers", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => diskController.Value)))));
            itemTypes.Add("usb_controllers", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => USBController.Value)))));
            // This reuses the same storage policy descriptor as disk and VAppTemplate, so a change
            // to it affects all three places.
            itemTypes.Add("storage_policies", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.content.type.ovf.policy.StructDefinitions.storagePolicy.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.type.ovf.vm_template", itemTypes, typeof(VmTemplate), validators, false, null);
        });
    }
}
