/*
 * A client for the introspection operation interface: list returns the operation identifiers of a
 * service, and get returns the info describing one operation. Each call fills a StructValueBuilder
 * from the matching OperationDefinitions input type. It then hands the method identifier, the
 * input and output types and the declared notFound error type to the inherited InvokeMethod or
 * InvokeMethodAsync, together with an optional progress callback and invocation config. The short
 * overloads pass null for both of these, and each synchronous method has an async twin that builds
 * the same input.
 */
using System;
using System.Collections.Generic;
using System.Net.Http.Headers;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

using Newtonsoft.Json.Linq;
using evteto.vapi.std;
using evteto.vapi.std.introspection;
using evteto.vapi.security;


namespace evteto.vapi.std.introspection
{
    public class OperationStub : Stub, Operation, IService
    {
        /// <summary>
        /// Binds the stub to the com.evteto.vapi.std.introspection.operation interface identifier,
        /// which the methods later pair with list or get to form each method identifier.
        /// </summary>
        public OperationStub(
            IApiProvider iApiProvider,
            TypeConverter typeConverter,
            IStubConfiguration config)
           : base(iApiProvider, 
                typeConverter,
                new InterfaceIdentifier("com.evteto.vapi.std.introspection.operation"),
                config) {}

        /// <summary>
        /// For callers without a TypeConverter; null is passed on to the main constructor in its
        /// place.
        /// </summary>
        public OperationStub(
            IApiProvider iApiProvider,
            IStubConfiguration config)
            : this(iApiProvider,
                   null,
                   config) {}
 
        public HashSet<string> List(string serviceId)
        {
            return List(
                serviceId,
                null,
                null
            );
        }

        /// <summary>
        /// The field name service_id must match the key in OperationDefinitions.listInput. The same
        /// listInput instance is passed both to the builder and to InvokeMethod as the input type.
        /// </summary>
        public HashSet<string> List(
                string serviceId,
                Action<Progress> _progress,
                InvocationConfig _invocationConfig
            )
        {
            StructValueBuilder _builder = new StructValueBuilder(
                OperationDefinitions.listInput.Value, converter);
            _builder.AddStructField("service_id", serviceId);

            HashSet<string> _result = null;
            // notFound is the only error type declared for this method, and it is wrapped in a
            // deferred reference, so building the list does not read its Value.
            _result = InvokeMethod<HashSet<string>>(
                new MethodIdentifier(interfaceId, "list"),
                _builder,
                OperationDefinitions.listInput.Value,
                OperationDefinitions.listOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                },
                _invocationConfig, _progress);
            return _result;
        }

        public Task<HashSet<string>> ListAsync(string serviceId)
        {
            return ListAsync(
                serviceId,
                null,
                null
            );
        }

        /// <summary>
        /// The builder is filled on the calling thread before InvokeMethodAsync is called, and its
        /// task is returned directly without awaiting.
        /// </summary>
        public Task<HashSet<string>> ListAsync(
                string serviceId,
                Action<Progress> _progress,
                InvocationConfig _invocationConfig
            )
        {
            StructValueBuilder _builder = new StructValueBuilder(
                OperationDefinitions.listInput.Value, converter);
            _builder.AddStructField("service_id", serviceId);

            return InvokeMethodAsync<HashSet<string>>(
                new MethodIdentifier(interfaceId, "list"),
                _builder,
                OperationDefinitions.listInput.Value,
                OperationDefinitions.listOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                },
                _invocationConfig, _progress);
        }

        public OperationTypes.Info Get(string serviceId, string operationId)
        {
            return Get(
                serviceId,
                operationId,
                null,
                null
            );
        }

        /// <summary>
        /// Writes service_id and operation_id, the two keys of get_Input. The output type is
        /// get_Output, a deferred reference to the info structure, and the generic argument
        /// requests the result as OperationTypes.Info.
        /// </summary>
        public OperationTypes.Info Get(
                string serviceId,
                string operationId,
                Action<Progress> _progress,
                InvocationConfig _invocationConfig
            )
        {
            StructValueBuilder _builder = new StructValueBuilder(
                OperationDefinitions.get_Input.Value, converter);
            _builder.AddStructField("service_id", serviceId);
            _builder.AddStructField("operation_id", operationId);

            OperationTypes.Info _result = null;
            _result = InvokeMethod<OperationTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                _builder,
                OperationDefinitions.get_Input.Value,
                OperationDefinitions.get_Output.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                },
                _invocationConfig, _progress);
            return _result;
        }

        public Task<OperationTypes.Info> GetAsync(string serviceId, string operationId)
        {
            return GetAsync(
                serviceId,
                operationId,
                null,
                null
            );
        }

        /// <summary>
        /// Mirrors Get with the same input, output and error types, returning the task from
        /// InvokeMethodAsync directly.
        /// </summary>
        public Task<OperationTypes.Info> GetAsync(
                string serviceId,
                string operationId,
                Action<Progress> _progress,
                InvocationConfig _invocationConfig
            )
        {
            StructValueBuilder _builder = new StructValueBuilder(
                OperationDefinitions.get_Input.Value, converter);
            _builder.AddStructField("service_id", serviceId);
            _builder.AddStructField("operation_id", operationId);

            return InvokeMethodAsync<OperationTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                _builder,
                OperationDefinitions.get_Input.Value,
                OperationDefinitions.get_Output.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                },
                _invocationConfig, _progress);
        }

    }
}
