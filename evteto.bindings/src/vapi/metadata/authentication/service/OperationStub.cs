/*
 * Client proxy for the operation metadata interface: list returns the operation ids of a service,
 * and get returns the authentication info of one operation. Each call builds a StructValueBuilder
 * from the input type in OperationDefinitions and fills the id fields. It then passes the input
 * and output types, the not-found error type, and an optional invocation config and progress
 * callback to the base Stub's InvokeMethod or InvokeMethodAsync. The short overloads pass null for
 * both of those. Each sync and async pair is identical apart from the invoke call, so any change
 * to fields or error types must be made in both.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using ErrorDefinitions = evteto.vapi.std.errors.StructDefinitions;

namespace evteto.vapi.metadata.authentication.service
{
    public class OperationStub : Stub, Operation
    {
        /// <summary>
        /// Fixes the interface identifier; each call pairs it with the method name "list" or "get"
        /// to form its MethodIdentifier.
        /// </summary>
        public OperationStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter,
                new InterfaceIdentifier("com.evteto.vapi.metadata.authentication.service.operation"),
                config) { }

        /// <summary>
        /// Delegates to the main constructor with a null TypeConverter.
        /// </summary>
        public OperationStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider,null,config)
        {
        }

        /// <see cref="List(string,System.Action{Progress}, InvocationConfig)"/>
        public System.Collections.Generic.List<string> List(string serviceId)
        {
            // This overload uses no progress callback and no invocation config.
            return List(serviceId, null, null);
        }

        /// <see cref="List(string,System.Action{Progress}, InvocationConfig)"/>
        public System.Collections.Generic.List<string> List(string serviceId,
                                System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputBuilder = new StructValueBuilder(
                    OperationDefinitions.listInput.Value, converter);
            // The key must match the field name declared in listInput.
            inputBuilder.AddStructField("service_id", serviceId);
            // The result type List<string> matches listOutput, a list of operation ids. notFound
            // is the only declared error and is wrapped in a lazy reference.
            return InvokeMethod<System.Collections.Generic.List<string>>(
                    new MethodIdentifier(interfaceId, "list"),
                    inputBuilder, OperationDefinitions.listInput.Value, OperationDefinitions.listOutput.Value,
                    new List<IType>{
                                new TypeReferenceImpl(new Lazy<IType>(()=>ErrorDefinitions.notFound.Value)),
                            },
                    _invocationConfig, _progress);
        }

        /// <see cref="ListAsync(string,System.Action{Progress}, InvocationConfig)"/>
        public Task<System.Collections.Generic.List<string>> ListAsync(string serviceId)
        {
            // This overload uses no progress callback and no invocation config.
            return ListAsync(serviceId, null, null);
        }

        /// <see cref="ListAsync(string,System.Action{Progress}, InvocationConfig)"/>
        public Task<System.Collections.Generic.List<string>> ListAsync(string serviceId,
                                System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputBuilder = new StructValueBuilder(
                    OperationDefinitions.listInput.Value, converter);
            inputBuilder.AddStructField("service_id", serviceId);
            // Returns the task from the base class without awaiting it, so errors from the call
            // surface when the caller awaits.
            return InvokeMethodAsync<System.Collections.Generic.List<string>>(
                    new MethodIdentifier(interfaceId, "list"),
                    inputBuilder, OperationDefinitions.listInput.Value, OperationDefinitions.listOutput.Value,
                    new List<IType>{
                                new TypeReferenceImpl(new Lazy<IType>(()=>ErrorDefinitions.notFound.Value)),
                            },
                    _invocationConfig, _progress);
        }

        /// <see cref="Get(string,string,System.Action{Progress}, InvocationConfig)"/>
        public OperationInfo Get(string serviceId, string operationId)
        {
            // This overload uses no progress callback and no invocation config.
            return Get(serviceId, operationId, null, null);
        }

        /// <see cref="Get(string,string,System.Action{Progress}, InvocationConfig)"/>
        public OperationInfo Get(string serviceId, string operationId,
                                System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputBuilder = new StructValueBuilder(
                    OperationDefinitions.get_Input.Value, converter);
            inputBuilder.AddStructField("service_id", serviceId);
            // Both ids are required fields of get_Input, so both must be set before invoking.
            inputBuilder.AddStructField("operation_id", operationId);
            // The result binds to OperationInfo, the class that the operationInfo struct named by
            // get_Output maps to.
            return InvokeMethod<OperationInfo>(
                    new MethodIdentifier(interfaceId, "get"),
                    inputBuilder, OperationDefinitions.get_Input.Value, OperationDefinitions.get_Output.Value,
                    new List<IType>{
                                new TypeReferenceImpl(new Lazy<IType>(()=>ErrorDefinitions.notFound.Value)),
                            },
                    _invocationConfig, _progress);
        }

        /// <see cref="GetAsync(string,string,System.Action{Progress}, InvocationConfig)"/>
        public Task<OperationInfo> GetAsync(string serviceId, string operationId)
        {
            // This overload uses no progress callback and no invocation config.
            return GetAsync(serviceId, operationId, null, null);
        }

        /// <see cref="GetAsync(string,string,System.Action{Progress}, InvocationConfig)"/>
        public Task<OperationInfo> GetAsync(string serviceId, string operationId,
                                System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputBuilder = new StructValueBuilder(
                    OperationDefinitions.get_Input.Value, converter);
            inputBuilder.AddStructField("service_id", serviceId);
            inputBuilder.AddStructField("operation_id", operationId);
            // This is the async twin of Get; its fields, types and errors must stay in step with
            // that method.
            return InvokeMethodAsync<OperationInfo>(
                    new MethodIdentifier(interfaceId, "get"),
                    inputBuilder, OperationDefinitions.get_Input.Value, OperationDefinitions.get_Output.Value,
                    new List<IType>{
                                new TypeReferenceImpl(new Lazy<IType>(()=>ErrorDefinitions.notFound.Value)),
                            },
                    _invocationConfig, _progress);
        }


    }
}
