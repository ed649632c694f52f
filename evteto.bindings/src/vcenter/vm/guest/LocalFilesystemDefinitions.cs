/*
 * Describes, as type metadata, one GET operation that reads a virtual machine's guest local
 * filesystems. Each struct type is built lazily on first use, and info reaches virtualDiskMapping
 * through a lazy reference, so neither must be built first. The input struct's vm identifier fills
 * the {vm} path segment, and the output is a map from string keys to info structs.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.vm.guest {
    public class LocalFilesystemDefinitions { public static Lazy<StructType> virtualDiskMapping = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                { "disk", new IdType("com.evteto.vcenter.vm.hardware.Disk") },
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.vm.guest.local_filesystem.virtual_disk_mapping", fields,
                typeof(LocalFilesystemTypes.VirtualDiskMapping), validators, false, null);
        });


        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                { "capacity", new IntegerType() },
                { "free_space", new IntegerType() },
                { "filesystem", new OptionalType(new StringType()) },
                { "mappings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => virtualDiskMapping.Value)))) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.vm.guest.local_filesystem.info", fields,
                typeof(LocalFilesystemTypes.Info), validators, false, null);
        });


        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                { "vm", new IdType("VirtualMachine") },
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fields,
                typeof(StructValue), validators, false, null);
        });


        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new MapType(
                new StringType(),
                new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        });


        public static OperationDef get_Def = new OperationDef(
            "get", "/vcenter/vm/{vm}/guest/local-filesystem",
            "GET", null, null);
        static LocalFilesystemDefinitions() {
            // Runs after the field initializers have created get_Def, and ties the {vm}
            // placeholder in the path to the input struct's vm field.
            get_Def.RegisterPathVariable("vm", "vm");
        }



        /// <summary>
        /// get_Def is the only operation declared here.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() { get_Def };
}
}
