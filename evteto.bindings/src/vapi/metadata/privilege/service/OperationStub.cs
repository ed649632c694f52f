/*
 * Client-side proxy for the privilege operation service, exposing list and get in blocking and
 * Task-returning forms. Each call builds its input struct with StructValueBuilder against the
 * matching OperationDefinitions type and the inherited converter. It then hands the method
 * identifier, input and output types, and accepted error types to the base Stub's InvokeMethod or
 * InvokeMethodAsync. The short overloads forward with a null progress callback and a null
 * invocation config. The sync and async versions of a call build identical inputs, so a change to
 * one must be mirrored in the other.
 */
namespace evteto.vapi.metadata.privilege.service {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std.errors;

    public class OperationStub : evteto.vapi.bindings.Stub, evteto.vapi.metadata.privilege.service.Operation {

        /// <summary>
        /// The interface identifier given to the base here names the service that every call in
        /// this class targets.
        /// </summary>
        public OperationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.privilege.service.operation"), config) {
        }

        /// <summary>
        /// Passes null for the type converter and leaves its handling to the base Stub.
        /// </summary>
        public OperationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public System.Collections.Generic.List<string> List(string serviceId) {
            // Null progress and null config leave both choices to InvokeMethod.
            return List(serviceId, null, null);
        }

        public System.Collections.Generic.List<string> List(string serviceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A fresh builder per call keeps calls from sharing input values.
            var inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(OperationDefinitions.listInput.Value, converter);
            inputValueBuilder.AddStructField("service_id", serviceId);
            // The error list holds only the notFound type, and the result is converted to a list
            // of operation identifier strings.
            return this.InvokeMethod<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValueBuilder, OperationDefinitions.listInput.Value, OperationDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(string serviceId) {
            return ListAsync(serviceId, null, null);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(string serviceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(OperationDefinitions.listInput.Value, converter);
            inputValueBuilder.AddStructField("service_id", serviceId);
            // Uses the same input and error types as List. The returned Task comes straight from
            // the base, without awaiting here.
            return this.InvokeMethodAsync<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValueBuilder, OperationDefinitions.listInput.Value, OperationDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }

        public OperationInfo Get(string serviceId, string operationId) {
            return Get(serviceId, operationId, null, null);
        }

        public OperationInfo Get(string serviceId, string operationId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Field names must equal the keys declared in get_Input, service_id and operation_id.
            var inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(OperationDefinitions.get_Input.Value, converter);
            inputValueBuilder.AddStructField("service_id", serviceId);
            inputValueBuilder.AddStructField("operation_id", operationId);
            // The output type references operationInfo, so the result is bound to OperationInfo.
            // notFound is again the only declared error.
            return this.InvokeMethod<OperationInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValueBuilder, OperationDefinitions.get_Input.Value, OperationDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<OperationInfo> GetAsync(string serviceId, string operationId) {
            return GetAsync(serviceId, operationId, null, null);
        }

        public System.Threading.Tasks.Task<OperationInfo> GetAsync(string serviceId, string operationId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(OperationDefinitions.get_Input.Value, converter);
            inputValueBuilder.AddStructField("service_id", serviceId);
            inputValueBuilder.AddStructField("operation_id", operationId);
            // Async twin of Get, with the same inputs, output type and error list.
            return this.InvokeMethodAsync<OperationInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValueBuilder, OperationDefinitions.get_Input.Value, OperationDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }
    }
}
