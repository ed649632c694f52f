/*
 * Describes the operation that lists virtual machines for a storage policy and exposes it through
 * a client stub. VMDefinitions builds its struct and map types lazily, so each one is constructed
 * on first use and shared afterwards. It also records the GET operation together with its path
 * variable. VMStub packs the policy identifier into an input struct shaped by listInput. It passes
 * that struct, the input and output types and its declared error types to the base Stub, which
 * returns a map of virtual machine identifiers to VMTypes.Info either directly or as a Task.
 */
namespace evteto.vcenter.storage.policies {
using System = global::System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;


    public class VMDefinitions {
        /// <summary>
        /// In the result entry, vm_home is a boolean and disks is a list of Disk identifiers. The
        /// struct type is bound to VMTypes.Info, so results convert to that class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("vm_home", new evteto.vapi.bindings.type.BooleanType());
                fields.Add("disks", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Disk")));
                var hintValidators = default(List<evteto.vapi.data.ConstraintValidator>);
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.storage.policies.VM.info", fields, typeof(global::evteto.vcenter.storage.policies.VMTypes.Info), hintValidators, false);
            });

        /// <summary>
        /// The input struct for list holds only the policy identifier. It is named operation-input
        /// and is bound to StructValue rather than to a generated class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("policy", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.StoragePolicy"));
                var hintValidators = default(List<evteto.vapi.data.ConstraintValidator>);
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), hintValidators, false);
            });

        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => {
                // The value type is a lazy reference to info, so info is built only when the map
                // type is first resolved, not when listOutput is created.
                return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("VirtualMachine"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; })));
            });

        /// <summary>
        /// The {policy} placeholder in the path is filled from the input field that the static
        /// constructor registers.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/storage/policies/{policy}/vm", "GET", null, null);

        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> { listDef };

        /// <summary>
        /// Field initializers run before this body, so listDef already exists when its path
        /// variable is registered. The first use of any static member of the class triggers this
        /// constructor.
        /// </summary>
        static VMDefinitions() {
            listDef.RegisterPathVariable("policy", "policy");
        }

    }

    public class VMStub : evteto.vapi.bindings.Stub, evteto.vcenter.storage.policies.VM {
        public VMStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base (iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.storage.policies.VM"), config: config) {
        }

        /// <summary>
        /// Delegates to the main constructor with a null type converter.
        /// </summary>
        public VMStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config: config){
        }

        /// <summary>
        /// Convenience overload with no progress callback and no invocation config.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, evteto.vcenter.storage.policies.VMTypes.Info> List(string policy) {
            return List(policy, null, null);
        }

        /// <summary>
        /// Builds the input struct by adding the policy identifier under the field name that
        /// listInput declares, then invokes the interface's list method. Each of the six error
        /// types is wrapped in a lazy reference, so its struct definition is resolved only when
        /// that reference is read.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, evteto.vcenter.storage.policies.VMTypes.Info> List(string policy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invokeOperationInput = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.listInput.Value, converter);
            _invokeOperationInput.AddStructField("policy", policy);
            return InvokeMethod<System.Collections.Generic.Dictionary<string, evteto.vcenter.storage.policies.VMTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _invokeOperationInput, VMDefinitions.listInput.Value, VMDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.vcenter.storage.policies.VMTypes.Info>> ListAsync(string policy) {
            return ListAsync(policy, null, null);
        }

        /// <summary>
        /// Uses the same input and error list as List, but returns the Task from InvokeMethodAsync
        /// instead of waiting for the result.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.vcenter.storage.policies.VMTypes.Info>> ListAsync(string policy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invokeOperationInput = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.listInput.Value, converter);
            _invokeOperationInput.AddStructField("policy", policy);
            return InvokeMethodAsync<System.Collections.Generic.Dictionary<string, evteto.vcenter.storage.policies.VMTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _invokeOperationInput, VMDefinitions.listInput.Value, VMDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
        }
    }

}
