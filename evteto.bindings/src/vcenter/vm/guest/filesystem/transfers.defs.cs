/*
 * Lazily builds the type descriptions for the input and output of the guest file upload create
 * operation. createInput bundles the virtual machine id, the guest credentials and createSpec.
 * createSpec in turn refers to fileCreationAttributes, which refers to the Windows and POSIX
 * attribute specs. TransfersStub passes createInput and createOutput to its InvokeMethod calls.
 * Each description is built on the first read of its Value and then reused.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;


namespace evteto.vcenter.vm.guest.filesystem {
    public class TransfersDefinitions {




        /// <summary>
        /// Both Windows flags are optional, so a spec may carry neither, either or both of them.
        /// </summary>
        public static System.Lazy<StructType> windowsFileAttributesCreateSpec = new System.Lazy<StructType>(() =>
            {
                var map = new Dictionary<string, IType>();
                map.Add("hidden", new evteto.vapi.bindings.type.OptionalType(new BooleanType()));
                map.Add("read_only", new evteto.vapi.bindings.type.OptionalType(new BooleanType()));
                List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;

                return new StructType("com.evteto.vcenter.vm.guest.filesystem.transfers.windows_file_attributes_create_spec", map,
                        typeof(TransfersTypes.WindowsFileAttributesCreateSpec), constraintValidators, false, null);
            });




        /// <summary>
        /// The POSIX owner and group ids are integers, and the permissions are a string. Each of
        /// the three may be left out.
        /// </summary>
        public static System.Lazy<StructType> posixFileAttributesCreateSpec = new System.Lazy<StructType>(() =>
            {
                var map = new Dictionary<string, IType>();
                map.Add("owner_id", new evteto.vapi.bindings.type.OptionalType(new IntegerType()));
                map.Add("group_id", new evteto.vapi.bindings.type.OptionalType(new IntegerType()));
                map.Add("permissions", new evteto.vapi.bindings.type.OptionalType(new StringType()));
                List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;

                return new StructType("com.evteto.vcenter.vm.guest.filesystem.transfers.posix_file_attributes_create_spec", map,
                        typeof(TransfersTypes.PosixFileAttributesCreateSpec), constraintValidators, false, null);
            });




        /// <summary>
        /// size is the only required field here; the overwrite flag, the two timestamps and both
        /// platform blocks are optional.
        /// </summary>
        public static System.Lazy<StructType> fileCreationAttributes = new System.Lazy<StructType>(() =>
            {
                var map = new Dictionary<string, IType>();
                map.Add("size", new IntegerType());
                map.Add("overwrite", new evteto.vapi.bindings.type.OptionalType(new BooleanType()));
                map.Add("last_modified", new evteto.vapi.bindings.type.OptionalType(new DateTimeType()));
                map.Add("last_accessed", new evteto.vapi.bindings.type.OptionalType(new DateTimeType()));
                // The nested specs are reached through lazy references, so a referenced type is
                // built only when this field's type is first resolved. Because of this, the
                // textual order of these static fields does not matter.
                map.Add("windows", new evteto.vapi.bindings.type.OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => windowsFileAttributesCreateSpec.Value))));
                map.Add("posix", new evteto.vapi.bindings.type.OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => posixFileAttributesCreateSpec.Value))));
                List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;

                return new StructType("com.evteto.vcenter.vm.guest.filesystem.transfers.file_creation_attributes", map,
                        typeof(TransfersTypes.FileCreationAttributes), constraintValidators, false, null);
            });




        /// <summary>
        /// The destination path is required. The attributes block is optional and points lazily at
        /// fileCreationAttributes.
        /// </summary>
        public static System.Lazy<StructType> createSpec = new System.Lazy<StructType>(() =>
            {
                var map = new Dictionary<string, IType>();
                map.Add("path", new StringType());
                map.Add("attributes", new evteto.vapi.bindings.type.OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => fileCreationAttributes.Value))));
                List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;

                return new StructType("com.evteto.vcenter.vm.guest.filesystem.transfers.create_spec", map,
                        typeof(TransfersTypes.CreateSpec), constraintValidators, false, null);
            });




        /// <summary>
        /// These field names match the keys that TransfersStub passes to AddStructField ("vm",
        /// "credentials", "spec"), since the builder fills the input struct by name.
        /// </summary>
        public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() =>
            {
                var map = new Dictionary<string, IType>();
                // The vm string is typed as an identifier of the VirtualMachine resource type, not
                // as free text.
                map.Add("vm", new IdType("VirtualMachine"));
                map.Add("credentials", new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vcenter.vm.guest.StructDefinitions.credentials.Value)));
                map.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => createSpec.Value)));
                List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;

                // The input struct binds to the generic StructValue instead of a dedicated class,
                // because only the stub's builder assembles it.
                return new StructType("operation-input", map, typeof(StructValue), constraintValidators, false, null);
            });
        /// <summary>
        /// A URI type, matching the System.Uri result that the stub requests from InvokeMethod and
        /// InvokeMethodAsync.
        /// </summary>
        public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() =>
            {

                return new UriType();
            });




    }
}
