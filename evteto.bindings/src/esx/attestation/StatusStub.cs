/*
 * Client implementation of the Status interface's get operation, in a blocking form and a
 * task-returning form. Each overload without arguments forwards null for both progress and
 * invocation configuration. The full overloads build an empty input from
 * StatusDefinitions.get_Input. They then pass the method identifier, the input and output types
 * and the three accepted error types to the base Stub's InvokeMethod or InvokeMethodAsync.
 */
using System;
using evteto.vapi.std;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using System.Threading.Tasks;

namespace evteto.esx.attestation {
    /// <summary>
    /// Client stub for the "com.evteto.esx.attestation.status" interface; every call goes through
    /// the base Stub's invoke helpers using this interface identifier.
    /// </summary>
    public class StatusStub : Stub, Status {

        public StatusStub(evteto.vapi.core.IApiProvider iApiProvider,
                          evteto.vapi.bindings.TypeConverter typeConverter,
                          evteto.vapi.bindings.IStubConfiguration config)
          : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.attestation.status"),
                config) {
        }

        /// <summary>
        /// This convenience constructor supplies null for the type converter and passes its other
        /// arguments unchanged to the main constructor.
        /// </summary>
        public StatusStub(evteto.vapi.core.IApiProvider iApiProvider,
                          evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        public evteto.esx.attestation.StatusTypes.Info Get() {
            return this.Get(null, null);
        }

        public evteto.esx.attestation.StatusTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress,
                                                           evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // get has no parameters, so this builder receives no fields. The same get_Input type
            // is passed again below as the declared input type.
            StructValueBuilder _inputValue = new StructValueBuilder(StatusDefinitions.get_Input.Value, converter);
            // The list names the error structures this call may report: error, unauthenticated and
            // unauthorized. Each is wrapped in a Lazy reference, so its definition is resolved
            // only when it is needed.
            return InvokeMethod<evteto.esx.attestation.StatusTypes.Info>(
                new MethodIdentifier(interfaceId, "get"), _inputValue, StatusDefinitions.get_Input.Value, StatusDefinitions.get_Output.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

        }

        public System.Threading.Tasks.Task<evteto.esx.attestation.StatusTypes.Info> GetAsync() {
            return this.GetAsync(null, null);
        }

        public System.Threading.Tasks.Task<evteto.esx.attestation.StatusTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress,
                                                                                             evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This builds the same request as the blocking Get. When you change either overload,
            // keep the method name, the types and the error list the same in both.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new StructValueBuilder(StatusDefinitions.get_Input.Value, converter);
            return this.InvokeMethodAsync<evteto.esx.attestation.StatusTypes.Info>(
                 new MethodIdentifier(interfaceId, "get"), _inputValue, StatusDefinitions.get_Input.Value, StatusDefinitions.get_Output.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
