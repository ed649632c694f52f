/*
 * Client-side proxy for the key management status interface, exposing its single "get" operation
 * in blocking and task-based forms. The no-argument overloads forward to the full overloads with
 * null progress and invocation settings. The full overloads build an empty argument structure from
 * the input definition and pass it to the inherited invoke helpers, along with the output
 * definition and the two standard error types the call may report; those helpers return the
 * decoded status Info.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;
using IDictionary = System.Collections.IDictionary;


namespace evteto.esx.kms {
public class StatusStub : evteto.vapi.bindings.Stub, Status {
    /// <summary>
    /// Every MethodIdentifier below is built from the interface identifier given to the base,
    /// through the inherited interfaceId, so "get" is addressed as an operation of
    /// com.evteto.esx.kms.status.
    /// </summary>
    public StatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.kms.status"), config) {
    }
    /// <summary>
    /// Convenience constructor that passes null as the type converter; the base decides what to do
    /// with that null.
    /// </summary>
    public StatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    public evteto.esx.kms.StatusTypes.Info Get() {
        return this.Get(null, null);
    }
    public evteto.esx.kms.StatusTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // No fields are set on this builder because the operation takes no arguments; the builder
        // only carries the input definition and the converter.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.kms.StatusDefinitions.get_Input.Value, this.converter);
        return this.InvokeMethod< evteto.esx.kms.StatusTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.esx.kms.StatusDefinitions.get_Input.Value, evteto.esx.kms.StatusDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))
                    }, _invocationConfig, _progress);
    }
    public System.Threading.Tasks.Task<evteto.esx.kms.StatusTypes.Info> GetAsync() {
        return this.GetAsync(null, null);
    }
    public System.Threading.Tasks.Task<evteto.esx.kms.StatusTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.kms.StatusDefinitions.get_Input.Value, this.converter);
        // Must stay in step with the blocking Get. It uses the same method name, definitions and
        // error list and differs only in calling the task-based invoke helper.
        return this.InvokeMethodAsync< evteto.esx.kms.StatusTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.esx.kms.StatusDefinitions.get_Input.Value, evteto.esx.kms.StatusDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))
                    }, _invocationConfig, _progress);
    }
}
}
