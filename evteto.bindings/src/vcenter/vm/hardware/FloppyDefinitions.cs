/*
 * Describes the floppy drives of a virtual machine as lazily built binding types and REST
 * operation definitions. It covers the backing info, backing spec, info, create, update and
 * summary structs, then an input type, an output type and an HTTP definition for each of seven
 * operations. Structs that nest other structs reach them through a TypeReferenceImpl over a Lazy,
 * so a nested descriptor is built only when first read. The two backing structs attach a union
 * validator keyed on their "type" enum. The static constructor then registers URL path variables
 * on the OperationDef objects that the field initializers have already created.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware {

    public class FloppyDefinitions {
        /// <summary>
        /// Descriptor of a backing as reported back: "type" is required, while the three payload
        /// fields are optional because which of them applies depends on the type. Lazy&lt;T&gt;
        /// runs this factory once, on the first read of Value, and caches the result; in its
        /// default mode only one thread runs the factory.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> backingInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldNameToTypeMap.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.vm.hardware.FloppyTypes.BackingType)));
                fieldNameToTypeMap.Add("image_file", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fieldNameToTypeMap.Add("host_device", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fieldNameToTypeMap.Add("auto_detect", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                List<ConstraintValidator> validators = null;
                // Capacity 1 matches the single union validator added below.
                validators = new List<ConstraintValidator>(1);
                // Maps each BackingType case name to the fields tied to that case, and the
                // validator added below reads the case from the "type" field. For example, a
                // backing whose type is HOST_DEVICE is associated with host_device and
                // auto_detect, while IMAGE_FILE is associated with image_file alone.
                Dictionary<string, List<UnionValidator.FieldData>> unionFields = new Dictionary<string, List<UnionValidator.FieldData>>();
                unionFields.Add("IMAGE_FILE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("image_file", false) });
                // HOST_DEVICE is the only case with two fields here. The matching entry in
                // backingSpec lists only host_device, which agrees with its field map, where
                // auto_detect is absent.
                unionFields.Add("HOST_DEVICE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("host_device", true), new UnionValidator.FieldData("auto_detect", false) });
                // CLIENT_DEVICE maps to an empty list because no payload field belongs to that
                // case, but the key is still present so the case appears in the map.
                unionFields.Add("CLIENT_DEVICE", new List<UnionValidator.FieldData>());
                validators.Add(new UnionValidator("type", unionFields));
                // The dotted string names the struct, and the typeof argument binds the descriptor
                // to the FloppyTypes.BackingInfo class.
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.floppy.backing_info", fieldNameToTypeMap, typeof(evteto.vcenter.vm.hardware.FloppyTypes.BackingInfo), validators, false);
            }
        );

        /// <summary>
        /// Same shape as backingInfo without auto_detect; it is referenced as the backing of the
        /// create and update specs rather than of info.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> backingSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldNameToTypeMap.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.vm.hardware.FloppyTypes.BackingType)));
                fieldNameToTypeMap.Add("image_file", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fieldNameToTypeMap.Add("host_device", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                List<ConstraintValidator> validators = null;
                validators = new List<ConstraintValidator>(1);
                Dictionary<string, List<UnionValidator.FieldData>> unionFields = new Dictionary<string, List<UnionValidator.FieldData>>();
                unionFields.Add("IMAGE_FILE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("image_file", false) });
                unionFields.Add("HOST_DEVICE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("host_device", true) });
                unionFields.Add("CLIENT_DEVICE", new List<UnionValidator.FieldData>());
                validators.Add(new UnionValidator("type", unionFields));
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.floppy.backing_spec", fieldNameToTypeMap, typeof(evteto.vcenter.vm.hardware.FloppyTypes.BackingSpec), validators, false);
            }
        );

        /// <summary>
        /// Full read view of one floppy: every field is required here, unlike in the create and
        /// update specs, where each field is optional.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldNameToTypeMap.Add("label", new evteto.vapi.bindings.type.StringType());
                // The backing is handed over as a TypeReferenceImpl over a Lazy, so
                // backingInfo.Value is forced only when this reference reads it, not when info
                // itself is built.
                fieldNameToTypeMap.Add("backing", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return backingInfo.Value;
                    }
                )));
                fieldNameToTypeMap.Add("state", new evteto.vapi.bindings.type.EnumType(typeof(ConnectionState)));
                fieldNameToTypeMap.Add("start_connected", new evteto.vapi.bindings.type.BooleanType());
                fieldNameToTypeMap.Add("allow_guest_control", new evteto.vapi.bindings.type.BooleanType());
                // Only the two backing structs carry validators; this struct and the remaining
                // ones pass null.
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.floppy.info", fieldNameToTypeMap, typeof(evteto.vcenter.vm.hardware.FloppyTypes.Info), validators, false);
            }
        );

        /// <summary>
        /// Every field is wrapped in OptionalType, so a create spec may leave out the backing or
        /// either connection flag.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // OptionalType wraps the deferred reference, so an absent backing never forces
                // backingSpec to be built.
                fieldNameToTypeMap.Add("backing", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return backingSpec.Value;
                        }
                ))));
                fieldNameToTypeMap.Add("start_connected", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                fieldNameToTypeMap.Add("allow_guest_control", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.floppy.create_spec", fieldNameToTypeMap, typeof(evteto.vcenter.vm.hardware.FloppyTypes.CreateSpec), validators, false);
            }
        );

        /// <summary>
        /// The field map is identical to createSpec's; only the struct name and the bound class
        /// differ, so an update may carry any subset of the backing and the two flags.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldNameToTypeMap.Add("backing", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return backingSpec.Value;
                        }
                ))));
                fieldNameToTypeMap.Add("start_connected", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                fieldNameToTypeMap.Add("allow_guest_control", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.floppy.update_spec", fieldNameToTypeMap, typeof(evteto.vcenter.vm.hardware.FloppyTypes.UpdateSpec), validators, false);
            }
        );

        /// <summary>
        /// A summary carries only the floppy identifier, typed by the same resource name that
        /// create returns and that get, update, delete, connect and disconnect take.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldNameToTypeMap.Add("floppy", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Floppy"));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.floppy.summary", fieldNameToTypeMap, typeof(evteto.vcenter.vm.hardware.FloppyTypes.Summary), validators, false);
            }
        );

        /// <summary>
        /// Operation inputs are named "operation-input" and bound to the generic StructValue rather
        /// than to a FloppyTypes class. The list input needs only the VM id, which the static
        /// constructor registers as the {vm} path variable.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldNameToTypeMap.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToTypeMap, typeof(evteto.vapi.data.StructValue), validators, false);
            }
        );

        /// <summary>
        /// The list result is a ListType over a deferred reference to summary, so each element is a
        /// Summary holding one floppy id.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return summary.Value;
                        }
                )));
            }
        );

        /// <summary>
        /// The template has a single placeholder, {vm}. The two trailing nulls are passed alike for
        /// every operation in this class.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/vm/{vm}/hardware/floppy", "GET", null, null);

        /// <summary>
        /// The @ prefix only marks a verbatim identifier, so the field's name is get_Input; get_Def
        /// below is listed without the prefix.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> @get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldNameToTypeMap.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
                fieldNameToTypeMap.Add("floppy", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Floppy"));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToTypeMap, typeof(evteto.vapi.data.StructValue), validators, false);
            }
        );

        /// <summary>
        /// get returns the full info struct, reached through a deferred reference rather than by
        /// reading info.Value here.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> @get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return info.Value;
                        }
                ));
            }
        );

        /// <summary>
        /// This path is shared with update and delete, and the HTTP method (GET here, PATCH and
        /// DELETE there) is what tells them apart.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef @get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/vm/{vm}/hardware/floppy/{floppy}", "GET", null, null);

        /// <summary>
        /// The create input takes the VM id and a spec but no floppy id, because create returns
        /// that id.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldNameToTypeMap.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
                fieldNameToTypeMap.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return createSpec.Value;
                        }
                )));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToTypeMap, typeof(evteto.vapi.data.StructValue), validators, false);
            }
        );

        /// <summary>
        /// create returns the new floppy's id, typed with the same resource name as summary and as
        /// the floppy inputs.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Floppy");
            }
        );

        /// <summary>
        /// Shares its path with list; POST rather than GET distinguishes the two.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef("create", "/vcenter/vm/{vm}/hardware/floppy", "POST", null, null);

        /// <summary>
        /// The update input combines both ids with the spec, and its spec field is a deferred
        /// reference to updateSpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> updateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldNameToTypeMap.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
                fieldNameToTypeMap.Add("floppy", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Floppy"));
                fieldNameToTypeMap.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return updateSpec.Value;
                        }
                )));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToTypeMap, typeof(evteto.vapi.data.StructValue), validators, false);
            }
        );

        /// <summary>
        /// update, delete, connect and disconnect all return VoidType.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> updateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            }
        );

        public static evteto.vapi.inner.bindings.OperationDef updateDef = new evteto.vapi.inner.bindings.OperationDef("update", "/vcenter/vm/{vm}/hardware/floppy/{floppy}", "PATCH", null, null);

        /// <summary>
        /// The delete input has the same two id fields as get, connect and disconnect, so the
        /// operations differ only in their OperationDef.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldNameToTypeMap.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
                fieldNameToTypeMap.Add("floppy", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Floppy"));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToTypeMap, typeof(evteto.vapi.data.StructValue), validators, false);
            }
        );

        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            }
        );

        public static evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete", "/vcenter/vm/{vm}/hardware/floppy/{floppy}", "DELETE", null, null);

        /// <summary>
        /// Same field map as the delete input; what makes this connect is the /connect path suffix
        /// and POST in connectDef.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> connectInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldNameToTypeMap.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
                fieldNameToTypeMap.Add("floppy", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Floppy"));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToTypeMap, typeof(evteto.vapi.data.StructValue), validators, false);
            }
        );

        public static Lazy<evteto.vapi.bindings.type.IType> connectOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            }
        );

        /// <summary>
        /// Connect and disconnect both use POST on the floppy path and differ only in the final
        /// path segment.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef connectDef = new evteto.vapi.inner.bindings.OperationDef("connect", "/vcenter/vm/{vm}/hardware/floppy/{floppy}/connect", "POST", null, null);

        public static Lazy<evteto.vapi.bindings.type.StructType> disconnectInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldNameToTypeMap.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
                fieldNameToTypeMap.Add("floppy", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Floppy"));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToTypeMap, typeof(evteto.vapi.data.StructValue), validators, false);
            }
        );

        public static Lazy<evteto.vapi.bindings.type.IType> disconnectOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            }
        );

        public static evteto.vapi.inner.bindings.OperationDef disconnectDef = new evteto.vapi.inner.bindings.OperationDef("disconnect", "/vcenter/vm/{vm}/hardware/floppy/{floppy}/disconnect", "POST", null, null);

        /// <summary>
        /// Static initializers run in textual order, so every OperationDef above already exists
        /// when this list is built. The list holds all seven, in their declaration order.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() { listDef, get_Def, createDef, updateDef, deleteDef, connectDef, disconnectDef };

        /// <summary>
        /// C# runs every static field initializer before this body, so each def exists by now. Each
        /// {name} placeholder in a def's template gets one RegisterPathVariable call: list and
        /// create have only {vm}, and the other five have {vm} and {floppy}, giving twelve calls in
        /// all.
        /// </summary>
        static FloppyDefinitions() {
            listDef.RegisterPathVariable("vm", "vm");
            // For example, get_Def's template "/vcenter/vm/{vm}/hardware/floppy/{floppy}" has two
            // placeholders, so it receives both this call and the next.
            get_Def.RegisterPathVariable("vm", "vm");
            get_Def.RegisterPathVariable("floppy", "floppy");
            createDef.RegisterPathVariable("vm", "vm");
            updateDef.RegisterPathVariable("vm", "vm");
            updateDef.RegisterPathVariable("floppy", "floppy");
            deleteDef.RegisterPathVariable("vm", "vm");
            deleteDef.RegisterPathVariable("floppy", "floppy");
            connectDef.RegisterPathVariable("vm", "vm");
            connectDef.RegisterPathVariable("floppy", "floppy");
            disconnectDef.RegisterPathVariable("vm", "vm");
            disconnectDef.RegisterPathVariable("floppy", "floppy");
        }
    }
}
