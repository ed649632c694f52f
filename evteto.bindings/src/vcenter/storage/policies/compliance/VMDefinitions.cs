/*
 * Declares the data types and the operation for listing storage-policy compliance per virtual
 * machine. Every type is built lazily on first use. listInput refers to filterSpec, and listOutput
 * refers to info, only through lazy references, so neither forces the other to be built until that
 * reference is resolved. The list operation is a GET on a fixed path, and it is exposed through
 * the list of operation definitions.
 */
namespace evteto.vcenter.storage.policies.compliance {
using System = global::System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;


    public class VMDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // vm_home may be absent. disks is required and maps each Disk identifier to a
                // status. Both statuses use the VMTypes.Status enumeration.
                fields.Add("vm_home", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(VMTypes.Status))));
                fields.Add("disks", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Disk"), new evteto.vapi.bindings.type.EnumType(typeof(VMTypes.Status))));
                var hintValidators = default(List<evteto.vapi.data.ConstraintValidator>);
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.storage.policies.compliance.VM.info", fields, typeof(VMTypes.Info), hintValidators, false);
            });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("status", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(VMTypes.Status))));
                // status is a required set of statuses. vms may be absent, and when present it is
                // a set of VirtualMachine identifiers.
                fields.Add("vms", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("VirtualMachine"))));
                var hintValidators = default(List<evteto.vapi.data.ConstraintValidator>);
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.storage.policies.compliance.VM.filter_spec", fields, typeof(VMTypes.FilterSpec), hintValidators, false);
            });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The type of the filter field is filterSpec itself, resolved only when the
                // reference is first read.
                fields.Add("filter", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return filterSpec.Value; })));
                var hintValidators = default(List<evteto.vapi.data.ConstraintValidator>);
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), hintValidators, false);
            });

        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => {
                // Maps each VirtualMachine identifier to an info struct, which is resolved lazily
                // like the filter field above.
                return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("VirtualMachine"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; })));
            });

        /// <summary>
        /// The path has no placeholders, so the static constructor below registers no path
        /// variables.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/storage/policies/compliance/vm", "GET", null, null);

        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> { listDef };

        static VMDefinitions() {
        }

    }
}
