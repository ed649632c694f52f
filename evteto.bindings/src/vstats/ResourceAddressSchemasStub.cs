/*
 * Client stub for the get method of the resource address schemas interface. Each Get overload puts
 * the id into a struct value shaped by get_Input. It then passes the method identifier, the input
 * and output types and a list of five standard error types to the base Stub invocation, either
 * synchronously or as a Task. The short overloads delegate with a null progress callback and a
 * null invocation config. The interface identifier fixed in the constructor is combined with "get"
 * on every call.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vstats
{
    public class ResourceAddressSchemasStub : Stub, ResourceAddressSchemas, IService
    {
        /// <summary>
        /// Binds the stub to the resource address schemas interface identifier and passes the
        /// provider, converter and configuration to the base Stub.
        /// </summary>
        public ResourceAddressSchemasStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vstats.resource_address_schemas"), config)
        {
        }

        /// <summary>
        /// Delegates with a null type converter, which is handed on unchanged to the base
        /// constructor.
        /// </summary>
        public ResourceAddressSchemasStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        public ResourceAddressSchemasTypes.Info Get(string id)
        {
            return Get(id, null, null);
        }
        /// <summary>
        /// Builds a fresh input struct on every call. The id field name must match the field
        /// declared in get_Input, because the builder is created against that definition.
        /// </summary>
        public ResourceAddressSchemasTypes.Info Get(string id, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder invoke_input = new StructValueBuilder(ResourceAddressSchemasDefinitions.get_Input.Value, converter);
            invoke_input.AddStructField("id", id);
            // The error list names the standard error structures this method declares. Each is
            // wrapped in a lazy reference, so the standard error definitions are resolved only
            // when the invocation reads them.
            return base.InvokeMethod<ResourceAddressSchemasTypes.Info>(new MethodIdentifier(interfaceId, "get"), invoke_input, ResourceAddressSchemasDefinitions.get_Input.Value, ResourceAddressSchemasDefinitions.get_Output.Value, new List<IType>
            {
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        public Task<ResourceAddressSchemasTypes.Info> GetAsync(string id)
        {
            return GetAsync(id, null, null);
        }
        /// <summary>
        /// Mirrors the synchronous Get with the same input, output and error types, but calls
        /// InvokeMethodAsync and returns its Task rather than waiting for a result.
        /// </summary>
        public Task<ResourceAddressSchemasTypes.Info> GetAsync(string id, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder invoke_input = new StructValueBuilder(ResourceAddressSchemasDefinitions.get_Input.Value, converter);
            invoke_input.AddStructField("id", id);
            return base.InvokeMethodAsync<ResourceAddressSchemasTypes.Info>(new MethodIdentifier(interfaceId, "get"), invoke_input, ResourceAddressSchemasDefinitions.get_Input.Value, ResourceAddressSchemasDefinitions.get_Output.Value, new List<IType>
            {
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }
    }
}
