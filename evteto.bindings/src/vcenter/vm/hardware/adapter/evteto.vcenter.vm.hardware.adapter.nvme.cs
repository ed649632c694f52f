/*
 * Describes the NVMe adapter resource of a virtual machine for the binding layer: the shapes of
 * its data and its list, get, create and delete REST operations. Each data shape is a StructType
 * built lazily on first access to its Lazy field. Operation inputs and outputs refer to those
 * shapes through TypeReferenceImpl wrappers around a Lazy, so one definition can point at another
 * without forcing it early. Each OperationDef holds an operation name, a URL template and an HTTP
 * verb. The static constructor then links each template placeholder to a field of the operation
 * input.
 */
using System;
using System.Collections.Generic;


namespace evteto.vcenter.vm.hardware.adapter
{
    public class NvmeDefinitions 
    {
        /// <summary>
        /// Of the three fields, only pci_slot_number is optional, and the struct maps to
        /// NvmeTypes.Info.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {
            var fields= new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"label", new evteto.vapi.bindings.type.StringType()},
                {"bus", new evteto.vapi.bindings.type.IntegerType()},
                {"pci_slot_number", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.IntegerType())},
            };
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.vm.hardware.adapter.nvme.info", fields, typeof(global::evteto.vcenter.vm.hardware.adapter.NvmeTypes.Info));
        }
        );
        /// <summary>
        /// Both fields are wrapped in OptionalType, so at the type level a create spec with neither
        /// bus nor slot set is still valid.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {
            var fields= new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"bus", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.IntegerType())},
                {"pci_slot_number", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.IntegerType())},
            };
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.vm.hardware.adapter.nvme.create_spec", fields, typeof(global::evteto.vcenter.vm.hardware.adapter.NvmeTypes.CreateSpec));
        }
        );
        /// <summary>
        /// Carries only the adapter identifier, typed by the resource name
        /// com.evteto.vcenter.vm.hardware.NvmeAdapter.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {
            var fields= new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"adapter", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.NvmeAdapter")},
            };
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.vm.hardware.adapter.nvme.summary", fields, typeof(global::evteto.vcenter.vm.hardware.adapter.NvmeTypes.Summary));
        }
        );
        /// <summary>
        /// Operation inputs are named "operation-input" and bind to the generic StructValue, not a
        /// generated class; their field names are the ones the static constructor ties to path
        /// placeholders.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {

            var fields= new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"vm", new evteto.vapi.bindings.type.IdType("VirtualMachine")},
            };
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue));
        }
        );
        /// <summary>
        /// The inner Lazy reads summary.Value only when the reference is first resolved, not when
        /// this list type is built.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return  new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                    evteto.vcenter.vm.hardware.adapter.NvmeDefinitions.summary.Value
                )));
        }
        );
        /// <summary>
        /// The {vm} placeholder is bound to the input field vm in the static constructor.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/vm/{vm}/hardware/adapter/nvme", "GET", null, null);
        /// <summary>
        /// Both fields appear in the get path template, so neither travels in a request body.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {

            var fields= new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"vm", new evteto.vapi.bindings.type.IdType("VirtualMachine")},
                {"adapter", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.NvmeAdapter")},
            };
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue));
        }
        );
        /// <summary>
        /// Resolves to the info struct, so get returns the full adapter details, whereas list
        /// returns only summaries.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                evteto.vcenter.vm.hardware.adapter.NvmeDefinitions.info.Value
            ));
        }
        );
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/vm/{vm}/hardware/adapter/nvme/{adapter}", "GET", null, null);
        /// <summary>
        /// The spec field is absent from the create URL template, so only vm is registered as a
        /// path variable for this operation; spec resolves lazily to createSpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {

            var fields= new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"vm", new evteto.vapi.bindings.type.IdType("VirtualMachine")},
                {"spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                    evteto.vcenter.vm.hardware.adapter.NvmeDefinitions.createSpec.Value
                ))},
            };
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue));
        }
        );
        /// <summary>
        /// Create yields just an NvmeAdapter identifier rather than an info struct.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return  new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.NvmeAdapter");
        }
        );
        public static evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef("create", "/vcenter/vm/{vm}/hardware/adapter/nvme", "POST", null, null);
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {

            var fields= new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"vm", new evteto.vapi.bindings.type.IdType("VirtualMachine")},
                {"adapter", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.NvmeAdapter")},
            };
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue));
        }
        );
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Delete has no result value.
            return new evteto.vapi.bindings.type.VoidType();
        }
        );
        public static evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete", "/vcenter/vm/{vm}/hardware/adapter/nvme/{adapter}", "DELETE", null, null);

        /// <summary>
        /// Static field initializers run in textual order, so the four definitions already exist
        /// here; moving this list above them would fill it with nulls.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
            listDef,
            get_Def,
            createDef,
            deleteDef,
        };

        /// <summary>
        /// This body runs after every field initializer, so each OperationDef is already built when
        /// it is configured. Each call pairs an input field name with a URL placeholder of the same
        /// name. Create registers only vm, and delete registers the same two as get.
        /// </summary>
        static NvmeDefinitions()
        {
            listDef.RegisterPathVariable("vm", "vm");
            get_Def.RegisterPathVariable("vm", "vm");
            get_Def.RegisterPathVariable("adapter", "adapter");
            createDef.RegisterPathVariable("vm", "vm");
            deleteDef.RegisterPathVariable("vm", "vm");
            deleteDef.RegisterPathVariable("adapter", "adapter");
        }
    }
}
