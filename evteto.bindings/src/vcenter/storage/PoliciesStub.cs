/*
 * Calls the two remote storage-policy operations, list and check_compatibility, each in a blocking
 * form and a Task-returning form. Every call builds its arguments with a StructValueBuilder over
 * the matching input type from PoliciesDefinitions. It then hands that struct, the input and
 * output types and the declared error types to the inherited InvokeMethod or InvokeMethodAsync,
 * along with the progress callback and invocation config. The short overloads pass null for both
 * of those. The interface identifier is fixed by the constructor and reused in every
 * MethodIdentifier, and the converter field comes from the base Stub.
 */
namespace evteto.vcenter.storage {


    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.std;








    /// <summary>
    /// Client proxy for the "com.evteto.vcenter.storage.policies" interface. Each method packs its
    /// arguments into a StructValue that is checked against the matching input type in
    /// PoliciesDefinitions. It then invokes the remote operation by name and converts the result
    /// back to bindings types.
    /// </summary>
    public class PoliciesStub : Stub, Policies {
        /// <summary>
        /// Fixes the interface identifier for this stub; each MethodIdentifier below pairs it with
        /// an operation name such as list or check_compatibility.
        /// </summary>
        public PoliciesStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.storage.policies"), config) {
        }
        /// <summary>
        /// Overload for callers with no TypeConverter; it passes null in that position to the first
        /// constructor.
        /// </summary>
        public PoliciesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }
        public List<PoliciesTypes.Summary> List(PoliciesTypes.FilterSpec filter) {
            // Passes null for both the progress callback and the invocation config.
            return List(filter, null, null);
        }
        
        public List<PoliciesTypes.Summary> List(PoliciesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder;
            // The builder is created over listInput and the converter, so the field name given to
            // AddStructField must match the filter field declared there; that field's type is
            // optional.
            _argsBuilder = new StructValueBuilder(
                PoliciesDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("filter", filter);

            // The reply is decoded with listOutput, a list of summary structs, into List<Summary>.
            // The five error types are the ones this operation declares, and they differ from
            // those of check_compatibility.
            return InvokeMethod<List<PoliciesTypes.Summary>>(
                new MethodIdentifier(
                    this.interfaceId,
                    "list"),
                _argsBuilder.GetStructValue(),
                PoliciesDefinitions.listInput.Value, 
                PoliciesDefinitions.listOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; } )),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; } )),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } )),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } )),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; } )),
                },
                _invocationConfig, _progress);
        }
        public Task<List<PoliciesTypes.Summary>> ListAsync(PoliciesTypes.FilterSpec filter) {
            // Same forwarding as the blocking List, with null progress and config.
            return ListAsync(filter, null, null);
        }

        public Task<List<PoliciesTypes.Summary>> ListAsync(PoliciesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder;
            _argsBuilder = new StructValueBuilder(
                PoliciesDefinitions.listInput.Value, converter);
            // Builds exactly the same arguments as the blocking List, so a change to the input
            // type has to be made in both methods.
            _argsBuilder.AddStructField("filter", filter);

            // Returns the Task from InvokeMethodAsync directly, without awaiting it; the operation
            // name, types and error list match the blocking call.
            return InvokeMethodAsync<List<PoliciesTypes.Summary>>(
                new MethodIdentifier(
                    this.interfaceId,
                    "list"),
                _argsBuilder.GetStructValue(),
                PoliciesDefinitions.listInput.Value, 
                PoliciesDefinitions.listOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; } )),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; } )),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } )),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } )),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; } )),
                },
                _invocationConfig, _progress);
        }
        public PoliciesTypes.CompatibilityInfo CheckCompatibility(string policy, HashSet<string> datastores) {
            // Passes null for both the progress callback and the invocation config.
            return CheckCompatibility(policy, datastores, null, null);
        }
        
        public PoliciesTypes.CompatibilityInfo CheckCompatibility(string policy, HashSet<string> datastores, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder;
            _argsBuilder = new StructValueBuilder(
                PoliciesDefinitions.checkCompatibilityInput.Value, converter);
            // policy fills the input field of that name, which PoliciesDefinitions also registers
            // as the {policy} path variable of the POST route.
            _argsBuilder.AddStructField("policy", policy);
            // Because datastores is a HashSet, each datastore id is sent once even if the caller
            // added it twice.
            _argsBuilder.AddStructField("datastores", datastores);

            // The output type is a reference to compatibilityInfo, and its compatible_datastores
            // list is converted into CompatibilityInfo. This error list adds error and notFound
            // and leaves out invalidArgument, which list declares.
            return InvokeMethod<PoliciesTypes.CompatibilityInfo>(
                new MethodIdentifier(
                    this.interfaceId,
                    "check_compatibility"),
                _argsBuilder.GetStructValue(),
                PoliciesDefinitions.checkCompatibilityInput.Value, 
                PoliciesDefinitions.checkCompatibilityOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } )),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; } )),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } )),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } )),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; } )),
                },
                _invocationConfig, _progress);
        }
        public Task<PoliciesTypes.CompatibilityInfo> CheckCompatibilityAsync(string policy, HashSet<string> datastores) {
            // Same forwarding as the blocking CheckCompatibility, with null progress and config.
            return CheckCompatibilityAsync(policy, datastores, null, null);
        }

        public Task<PoliciesTypes.CompatibilityInfo> CheckCompatibilityAsync(string policy, HashSet<string> datastores, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder;
            _argsBuilder = new StructValueBuilder(
                PoliciesDefinitions.checkCompatibilityInput.Value, converter);
            // Arguments and field names match the blocking CheckCompatibility; keep the two in
            // step with checkCompatibilityInput.
            _argsBuilder.AddStructField("policy", policy);
            _argsBuilder.AddStructField("datastores", datastores);

            // Returns the pending Task unawaited; the operation name, output type and six error
            // types are the same as in the blocking call.
            return InvokeMethodAsync<PoliciesTypes.CompatibilityInfo>(
                new MethodIdentifier(
                    this.interfaceId,
                    "check_compatibility"),
                _argsBuilder.GetStructValue(),
                PoliciesDefinitions.checkCompatibilityInput.Value, 
                PoliciesDefinitions.checkCompatibilityOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } )),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; } )),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } )),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } )),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; } )),
                },
                _invocationConfig, _progress);
        }
    }
}
