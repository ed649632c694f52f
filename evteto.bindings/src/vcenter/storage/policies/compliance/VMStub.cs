using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;

namespace evteto.vcenter.storage.policies.compliance {

#pragma warning disable 108, 162, 219

    /// <summary>
    /// The {@link VM} interface provides methods to return compliance status of
    /// virtual machines with respect to storage policies. Operations provided by
    /// this interface generally return relatively stale information. Hence these
    /// operations are suitable for an operator initiated workflow like audit VM
    /// compliance. These operations are not suitable for supporting critical job
    /// workflows like staging a virtual machine migration. For latter,
    /// {@link evteto.vcenter.StorageTypesTypes.Compliance.CheckResult} in
    /// StorageTypes class provides up-to-date compliance information.
    /// <para>The {@link VM#list} method returns the compliance status of virtual
    /// machines with respect to their associated storage policies.</para>
    /// </summary>
    public class VMStub : evteto.vapi.bindings.Stub, VM, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier string must match the server's interface name exactly or no
        /// operation on this stub will resolve.
        /// </summary>
        public VMStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.storage.policies.compliance.VM"), config) {
        }

        /// <summary>
        /// Passes a null type converter, leaving the choice of converter to the base stub.
        /// </summary>
        public VMStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Returns the compliance status of the virtual machines matching the {@link
        /// Types.FilterSpec}.
        /// 
        /// <para>{@link StorageTypes.Compliance#CheckResult} provides APIs to retrieve
        /// up-to-date compliance state.</para>
        /// </summary>
        /// <param name="filter">
        /// specification of matching virtual machines for which the
        /// compliance status information is required.
        /// </param>
        /// <returns>  Map of virtual machine identifier to virtual machine
        /// compliance information structure for the matched virtual
        /// machines.
        /// </returns>
        /// <exception cref="vapi.bindings.InvalidArgument">
        /// if the provided
        /// {@link VMTypes.FilterSpec#status} contains invalid compliance status
        /// values or if the specified virtual machine in the {@link
        /// VMTypes.FilterSpec#vms} is not found in the inventory.
        /// </exception>
        /// <exception cref="vapi.bindings.Unauthenticated">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="vapi.bindings.Unauthorized">
        /// if the user doesn't have the required privileges.
        /// </exception>
        /// <exception cref="vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="vapi.std.errors.Unsupported">
        /// if the operation is not supported.
        /// </exception>
        /// <exception cref="vapi.bindings.Error">
        /// if there is an unknown internal error.
        /// </exception>
        public System.Collections.Generic.Dictionary<string, VMTypes.Info> List(VMTypes.FilterSpec filter) {
            // Null progress and null invocation config fall back to whatever defaults the base
            // stub applies; the call still blocks until the server answers.
            return List(filter, null, null);
        }

// methodMap
        private readonly static System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _raisedExceptionsForList = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; })),
        };
        public System.Collections.Generic.Dictionary<string, VMTypes.Info> List(VMTypes.FilterSpec filter, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is keyed to the list input definition, so the field name "filter" must
            // match the parameter name declared there; a different name would not be recognized by
            // that definition.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.listInput.Value, converter);
            _argumentBuilder.AddStructField("filter", filter);
            // Every call goes through the same interface id with operation "list"; the error list
            // passed here decides which server errors surface as typed exceptions, and an error
            // absent from it is not mapped to its own type.
            return InvokeMethod<System.Collections.Generic.Dictionary<string, VMTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argumentBuilder, VMDefinitions.listInput.Value, VMDefinitions.listOutput.Value, _raisedExceptionsForList, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the compliance status of the virtual machines matching the {@link
        /// Types.FilterSpec}.
        /// 
        /// <para>{@link StorageTypes.Compliance#CheckResult} provides APIs to retrieve
        /// up-to-date compliance state.</para>
        /// </summary>
        /// <param name="filter">
        /// specification of matching virtual machines for which the
        /// compliance status information is required.
        /// </param>
        /// <returns>  A task that resolves to Map of virtual machine identifier to virtual machine
        /// compliance information structure for the matched virtual
        /// machines.
        /// </returns>
        /// <exception cref="vapi.bindings.InvalidArgument">
        /// if the provided
        /// {@link VMTypes.FilterSpec#status} contains invalid compliance status
        /// values or if the specified virtual machine in the {@link
        /// VMTypes.FilterSpec#vms} is not found in the inventory.
        /// </exception>
        /// <exception cref="vapi.bindings.Unauthenticated">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="vapi.bindings.Unauthorized">
        /// if the user doesn't have the required privileges.
        /// </exception>
        /// <exception cref="vapi.std.errors.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="vapi.std.errors.Unsupported">
        /// if the operation is not supported.
        /// </exception>
        /// <exception cref="vapi.bindings.Error">
        /// if there is an unknown internal error.
        /// </exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, VMTypes.Info>> ListAsync(VMTypes.FilterSpec filter) {
            // Same as the blocking overload, but returns a task; exceptions from the server
            // surface when the task is awaited rather than at this call.
            return ListAsync(filter, null, null);
        }

// methodMap
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, VMTypes.Info>> ListAsync(VMTypes.FilterSpec filter, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(VMDefinitions.listInput.Value, converter);
            _argumentBuilder.AddStructField("filter", filter);
            // Uses the same input, output and error definitions as the blocking call, so both
            // paths must be changed together if the operation's shape changes.
            return InvokeMethodAsync<System.Collections.Generic.Dictionary<string, VMTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argumentBuilder, VMDefinitions.listInput.Value, VMDefinitions.listOutput.Value, _raisedExceptionsForList, _invocationConfig, _progress);
        }
    }
}
