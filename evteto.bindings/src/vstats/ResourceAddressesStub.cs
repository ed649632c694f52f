/*
 * Implements the resource-addresses client, sending list and get calls through the base Stub. Each
 * operation has four overloads: short sync and async forms pass null progress and invocation
 * config to the full forms. A full form builds a StructValueBuilder from the operation's input
 * definition and the stub's converter and adds the arguments under their declared field names. It
 * then calls InvokeMethod or InvokeMethodAsync with a method identifier, the input and output
 * types and the error structures the call may report.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;

namespace evteto.vstats{

    public class ResourceAddressesStub : evteto.vapi.bindings.Stub, ResourceAddresses, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface name given to the base is the same prefix used by the structure names in
        /// ResourceAddressesDefinitions, and each method identifier below is built from it through
        /// interfaceId.
        /// </summary>
        public ResourceAddressesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
         : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vstats.resource_addresses"), config)
        {

        }

        /// <summary>
        /// Overload for callers without a TypeConverter; null is passed on to the main constructor
        /// as it stands.
        /// </summary>
        public ResourceAddressesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) 
         : this(iApiProvider, null, config)
        {

        }

        /// <summary>
        /// Convenience form with no progress callback and no invocation config.
        /// </summary>
        public evteto.vstats.ResourceAddressesTypes.ListResult List(evteto.vstats.ResourceAddressesTypes.FilterSpec filter) {
            return List(filter, null, null);
        }

        
        /// <summary>
        /// Async convenience form, likewise passing null progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vstats.ResourceAddressesTypes.ListResult> ListAsync(evteto.vstats.ResourceAddressesTypes.FilterSpec filter) {
            return ListAsync(filter, null, null);
        }

        /**
         * <p>Returns information about the addresses of the resources in the system,
         * optionally filtered by resource types or resources.
         *
         * @param filter {@link ResourceAddressesTypes.FilterSpec}
         * @return {@link ResourceAddressesTypes.ListResult}
         * @throws error Unauthenticated If the security context is
         *         rejected by an authentication service
         * @throws error Unauthorized If the user is not authorized to
         *         perform this operation
         * @throws error InvalidArgument If an argument provided is
         *         incorrect.
         */

        public evteto.vstats.ResourceAddressesTypes.ListResult List(evteto.vstats.ResourceAddressesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to listInput, so any field added must use a key declared there.
            evteto.vapi.bindings.StructValueBuilder _baseBuilder = new evteto.vapi.bindings.StructValueBuilder(ResourceAddressesDefinitions.listInput.Value, this.converter);
            // The key filter matches the only field of listInput, where it is declared optional.
            _baseBuilder.AddStructField("filter", filter);
            // The method name list is joined to interfaceId; the error list names the generic
            // error plus invalidArgument, unauthenticated and unauthorized structures this call
            // may report.
            return InvokeMethod<ResourceAddressesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                _baseBuilder,
                ResourceAddressesDefinitions.listInput.Value,
                ResourceAddressesDefinitions.listOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress
            );
        }
        
        /// <summary>
        /// Mirrors the synchronous List step for step, changing only the invoke call, so edits to
        /// one body should be repeated in the other.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vstats.ResourceAddressesTypes.ListResult> ListAsync(evteto.vstats.ResourceAddressesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _baseBuilder = new evteto.vapi.bindings.StructValueBuilder(ResourceAddressesDefinitions.listInput.Value, this.converter);
            _baseBuilder.AddStructField("filter", filter);
            // Returns a Task from InvokeMethodAsync instead of the converted result.
            return InvokeMethodAsync<ResourceAddressesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                _baseBuilder,
                ResourceAddressesDefinitions.listInput.Value,
                ResourceAddressesDefinitions.listOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress
            );
        }

        /// <summary>
        /// Convenience form of Get with no progress callback and no invocation config.
        /// </summary>
        public evteto.vstats.ResourceAddressesTypes.Info Get(string id) {
            return Get(id, null, null);
        }

        
        /// <summary>
        /// Async convenience form of Get, also passing null progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vstats.ResourceAddressesTypes.Info> GetAsync(string id) {
            return GetAsync(id, null, null);
        }

        /**
         * <p>Returns addresses for the given resource
         *
         * @param id {@link String} the resources id
         * @return {@link ResourceAddressesTypes.Info}
         * @throws error Unauthenticated If the security context is
         *         rejected by an authentication service
         * @throws error Unauthorized If the user is not authorized to
         *         perform this operation
         * @throws error InvalidArgument If an argument provided is
         *         incorrect.
         * @throws error NotFound If The resource is not found
         */

        public evteto.vstats.ResourceAddressesTypes.Info Get(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to get_Input, whose only field is id.
            evteto.vapi.bindings.StructValueBuilder _baseBuilder = new evteto.vapi.bindings.StructValueBuilder(ResourceAddressesDefinitions.get_Input.Value, this.converter);
            // The plain string id goes under the key id, which get_Input declares as an IdType.
            _baseBuilder.AddStructField("id", id);
            // Unlike list, the error list for get also includes notFound.
            return InvokeMethod<ResourceAddressesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                _baseBuilder,
                ResourceAddressesDefinitions.get_Input.Value,
                ResourceAddressesDefinitions.get_Output.Value,
                new List<IType>{
                    new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress
            );
        }
        
        /// <summary>
        /// Mirrors the synchronous Get, including the same five error types, but returns a Task.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vstats.ResourceAddressesTypes.Info> GetAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _baseBuilder = new evteto.vapi.bindings.StructValueBuilder(ResourceAddressesDefinitions.get_Input.Value, this.converter);
            _baseBuilder.AddStructField("id", id);
            // The same get_Input and get_Output definitions as the synchronous call are used here.
            return InvokeMethodAsync<ResourceAddressesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                _baseBuilder,
                ResourceAddressesDefinitions.get_Input.Value,
                ResourceAddressesDefinitions.get_Output.Value,
                new List<IType>{
                    new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress
            );
        }

    }


}
