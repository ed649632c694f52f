/*
 * Client-side proxy for the requests_v1 interface that turns each create, list and delete call
 * into a generic invocation on the base Stub. Each operation has a synchronous and an async form,
 * and each form has a short overload that passes null for the progress callback and the invocation
 * config. The full overloads pack their one argument into a StructValueBuilder built from the
 * matching input type in RequestsV1Definitions. They then hand the method identifier, that input
 * type, the output type and the operation's declared error types to InvokeMethod or
 * InvokeMethodAsync.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.host.maintenance {

    public class RequestsV1Stub : evteto.vapi.bindings.Stub, RequestsV1 {




        /// <summary>
        /// Fixes the interface identifier for this stub; each call pairs it with a method name
        /// ("create", "list", "delete") to form its MethodIdentifier.
        /// </summary>
        public RequestsV1Stub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.host.maintenance.requests_v1"), config) 
        {
        }

        /// <summary>
        /// Same as the main constructor but passes null for the type converter.
        /// </summary>
        public RequestsV1Stub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Shorthand for the full overload with no progress callback and no invocation config.
        /// </summary>
        public Dictionary<string, RequestsV1Types.CreateResult> Create(RequestsV1Types.CreateSpec spec) {
            return Create(spec, null, null);
        }

        public Dictionary<string, RequestsV1Types.CreateResult> Create(RequestsV1Types.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // converter and interfaceId are fields of the base Stub; the builder is shaped by
            // createInput, so the field name below must be one of its fields.
            StructValueBuilder _argsBuilder = new StructValueBuilder(RequestsV1Definitions.createInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);

            // The generic result type must fit createOutput, a map from HostSystem id to
            // createResult; the declared errors for create are notFound, unauthenticated,
            // unauthorized and unableToAllocateResource.
            return InvokeMethod<Dictionary<string, RequestsV1Types.CreateResult>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                _argsBuilder, 
                    RequestsV1Definitions.createInput.Value,
                    RequestsV1Definitions.createOutput.Value,
                    new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value))},
                    _invocationConfig, _progress);
        }

        /// <summary>
        /// Async shorthand that forwards with null progress and config.
        /// </summary>
        public async Task<Dictionary<string, RequestsV1Types.CreateResult>> CreateAsync(RequestsV1Types.CreateSpec spec) {
            return await CreateAsync(spec, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous Create step for step but awaits InvokeMethodAsync; its error
        /// list repeats the synchronous one, so a change to either list has to be made in both
        /// places.
        /// </summary>
        public async Task<Dictionary<string, RequestsV1Types.CreateResult>> CreateAsync( RequestsV1Types.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(RequestsV1Definitions.createInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);

            return await InvokeMethodAsync<Dictionary<string, RequestsV1Types.CreateResult>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                _argsBuilder, 
                    RequestsV1Definitions.createInput.Value,
                    RequestsV1Definitions.createOutput.Value,
                    new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value))},
                    _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand for the full List overload with no progress callback and no invocation config.
        /// </summary>
        public RequestsV1Types.ListResult List(RequestsV1Types.FilterSpec filter) {
            return List(filter, null, null);
        }

        /// <summary>
        /// The filter goes into the optional "filter" field of listInput; list declares only
        /// unauthenticated and unauthorized errors, with no notFound entry unlike create and
        /// delete.
        /// </summary>
        public RequestsV1Types.ListResult List(RequestsV1Types.FilterSpec filter, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(RequestsV1Definitions.listInput.Value, converter);
            _argsBuilder.AddStructField("filter", filter);

            return InvokeMethod<RequestsV1Types.ListResult>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                _argsBuilder, 
                    RequestsV1Definitions.listInput.Value,
                    RequestsV1Definitions.listOutput.Value,
                    new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                    _invocationConfig, _progress);
        }

        /// <summary>
        /// Async shorthand that forwards with null progress and config.
        /// </summary>
        public async Task<RequestsV1Types.ListResult> ListAsync(RequestsV1Types.FilterSpec filter) {
            return await ListAsync(filter, null, null);
        }

        /// <summary>
        /// Async twin of the full List overload; keep its error list identical to the synchronous
        /// one.
        /// </summary>
        public async Task<RequestsV1Types.ListResult> ListAsync( RequestsV1Types.FilterSpec filter, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(RequestsV1Definitions.listInput.Value, converter);
            _argsBuilder.AddStructField("filter", filter);

            return await InvokeMethodAsync<RequestsV1Types.ListResult>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                _argsBuilder, 
                    RequestsV1Definitions.listInput.Value,
                    RequestsV1Definitions.listOutput.Value,
                    new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                    _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand for the full Delete overload with no progress callback and no invocation
        /// config.
        /// </summary>
        public void Delete(HashSet<string> requests) {
            Delete(requests, null, null);
        }

        /// <summary>
        /// The set of request ids is packed into the required "requests" field of deleteInput.
        /// </summary>
        public void Delete(HashSet<string> requests, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(RequestsV1Definitions.deleteInput.Value, converter);
            _argsBuilder.AddStructField("requests", requests);

            // Invoked with Object as the result type because deleteOutput is VoidType; the
            // returned value is discarded, and the declared errors are notFound, unauthenticated
            // and unauthorized.
            InvokeMethod<Object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                _argsBuilder, 
                    RequestsV1Definitions.deleteInput.Value,
                    RequestsV1Definitions.deleteOutput.Value,
                    new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                    _invocationConfig, _progress);
        }

        /// <summary>
        /// Async shorthand that forwards with null progress and config.
        /// </summary>
        public async Task DeleteAsync(HashSet<string> requests) {
            await DeleteAsync(requests, null, null);
        }

        /// <summary>
        /// Async twin of the full Delete overload; the awaited task carries no result, matching the
        /// void output type.
        /// </summary>
        public async Task DeleteAsync( HashSet<string> requests, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(RequestsV1Definitions.deleteInput.Value, converter);
            _argsBuilder.AddStructField("requests", requests);

            await InvokeMethodAsync<Object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                _argsBuilder, 
                    RequestsV1Definitions.deleteInput.Value,
                    RequestsV1Definitions.deleteOutput.Value,
                    new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                    _invocationConfig, _progress);
        }
    }
}
