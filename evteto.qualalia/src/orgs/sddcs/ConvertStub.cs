/*
 * Client stub that sends one remote "create" call for converting an SDDC, in a blocking form and
 * an async form. Each form packs org, sddc and the convert request into a struct shaped by
 * ConvertDefinitions.createInput and lists the error types the call may return. It then hands
 * everything to the base Stub's invoker under this stub's interface id. The short overloads pass
 * null for both progress and invocation config. Both System.Threading.Tasks and
 * evteto.qualalia.model are imported, so the model Task result is written out in full.
 */
using evteto.qualalia.model;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using types = evteto.vapi.bindings.type;
using errors = evteto.vapi.std.errors;

namespace evteto.qualalia.orgs.sddcs {
//-------------------------------------------------------------------------
// Stub implementation of
// <see cref="evteto.qualalia.orgs.sddcs.Convert"/>
//-------------------------------------------------------------------------

public class ConvertStub : evteto.vapi.bindings.Stub, Convert, evteto.vapi.bindings.IService {
    /// <summary>Constructor to use with an existing <see
    /// cref="evteto.vapi.core.IApiProvider"/>.</summary> <param
    /// name="iApiProvider">API Provider instance to use for making calls.</param>
    /// <param name="typeConverter">converter to be used.</param>
    /// <param name="config">Stub configuration parameters.</param>
    public ConvertStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base (iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.orgs.sddcs.convert"), config) {}
    /// <summary>Constructor to use with an existing <see
    /// cref="evteto.vapi.core.IApiProvider"/>.</summary> <param
    /// name="iApiProvider">API Provider instance to use for making calls.</param>
    /// <param name="config">Stub configuration parameters.</param>
    public ConvertStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this (iApiProvider, null, config) {}
    /// <summary>
    /// Blocking call with no progress callback and no per-call invocation config.
    /// </summary>
    public evteto.qualalia.model.Task Create(string org, string sddc, SddcConvertRequest sddcConvertRequest) {
        return Create(org, sddc, sddcConvertRequest, null, null);
    }
    
    /// <summary>
    /// The full overload that every other create path of this stub ends in. The async variant
    /// repeats these steps, so any change to arguments or errors must be made in both.
    /// </summary>
    public evteto.qualalia.model.Task Create(string org, string sddc, SddcConvertRequest sddcConvertRequest, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder checks fields against the declared input type and uses the stub's converter,
        // which is the one passed to the base constructor and may be null when the shorter
        // constructor was used.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ConvertDefinitions.createInput.Value, this.converter);
        _argsBuilder.AddStructField("org", org);
        _argsBuilder.AddStructField("sddc", sddc);
        // The key is the snake_case wire name, so sddcConvertRequest travels as
        // sddc_convert_request and not under its parameter name.
        _argsBuilder.AddStructField("sddc_convert_request", sddcConvertRequest);
        // There are four standard errors: unauthenticated, invalid request, unauthorized and not
        // found. Each is wrapped in a lazy reference, so its struct definition is only resolved
        // when the invoker reads it, not when the list is built.
        List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
}))};
        // The interface id is set by the base constructor to "com.evteto.qualalia.orgs.sddcs.convert",
        // so this calls "create" on that interface and blocks until the task record returns.
        return InvokeMethod<evteto.qualalia.model.Task>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _argsBuilder, ConvertDefinitions.createInput.Value, ConvertDefinitions.createOutput.Value, _errors, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Async counterpart of the short Create overload, forwarding nulls for progress and invocation
    /// config.
    /// </summary>
    public Task<evteto.qualalia.model.Task> CreateAsync(string org, string sddc, SddcConvertRequest sddcConvertRequest) {
        return CreateAsync(org, sddc, sddcConvertRequest, null, null);
    }
    
    /// <summary>
    /// Builds the same argument struct and error list as the blocking overload. The only difference
    /// is the invoker, which does not block.
    /// </summary>
    public Task<evteto.qualalia.model.Task> CreateAsync(string org, string sddc, SddcConvertRequest sddcConvertRequest, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ConvertDefinitions.createInput.Value, this.converter);
        _argsBuilder.AddStructField("org", org);
        _argsBuilder.AddStructField("sddc", sddc);
        _argsBuilder.AddStructField("sddc_convert_request", sddcConvertRequest);
        List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
}))};
        // Returns a System task that completes with the model Task record, using the same "create"
        // method identifier as the blocking call.
        return InvokeMethodAsync<evteto.qualalia.model.Task>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _argsBuilder, ConvertDefinitions.createInput.Value, ConvertDefinitions.createOutput.Value, _errors, _invocationConfig, _progress);
    }
}
}
