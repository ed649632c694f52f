/*
 * Exposes the "get", "update", "reset" and "change$task" operations of the
 * com.evteto.appliance.networking interface as typed C# calls. Each full overload builds a
 * StructValueBuilder against that operation's input definition from NetworkingDefinitions and adds
 * the spec argument when the operation takes one. It then hands the method identifier, argument,
 * input and output definitions, expected error types, invocation config and progress callback to
 * InvokeMethod or InvokeMethodAsync. The short overloads forward null for both the progress
 * callback and the invocation config.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std.errors;

namespace evteto.appliance { 

public class NetworkingStub : Stub, Networking, IService {
    /// <summary>
    /// Hands the fixed interface identifier to the base Stub; every operation below pairs the
    /// inherited interfaceId with its own method name to form its MethodIdentifier.
    /// </summary>
    public NetworkingStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.networking"), config) {
    }

    /// <summary>
    /// Forwards to the main constructor with a null TypeConverter, so a caller needs only a
    /// provider and a configuration.
    /// </summary>
    public NetworkingStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    public NetworkingTypes.Info Get() {
        return Get(null, null);
    }

    /// <summary>
    /// "get" takes no arguments, so the builder is created from get_Input and no fields are added.
    /// The result is requested as NetworkingTypes.Info, with get_Output as the output definition.
    /// </summary>
    public NetworkingTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argValue = new StructValueBuilder(NetworkingDefinitions.get_Input.Value, converter);
        return InvokeMethod<NetworkingTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argValue, NetworkingDefinitions.get_Input.Value, NetworkingDefinitions.get_Output.Value, new List< IType >(){
            new TypeReferenceImpl(new Lazy<IType>(() =>  {
                return StructDefinitions.error.Value;
            })), }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<NetworkingTypes.Info> GetAsync() {
        return GetAsync(null, null);
    }

    /// <summary>
    /// Uses the same argument and type setup as the synchronous Get, but returns the task from
    /// InvokeMethodAsync rather than waiting for the result.
    /// </summary>
    public System.Threading.Tasks.Task<NetworkingTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argValue = new StructValueBuilder(NetworkingDefinitions.get_Input.Value, converter);
        return InvokeMethodAsync<NetworkingTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argValue, NetworkingDefinitions.get_Input.Value, NetworkingDefinitions.get_Output.Value, new List< IType >(){
            new TypeReferenceImpl(new Lazy<IType>(() =>  {
                return StructDefinitions.error.Value;
            })), }, _invocationConfig, _progress);
    }

    public void Update(NetworkingTypes.UpdateSpec spec) {
        this.Update(spec, null, null);
    }

    public void Update(NetworkingTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argValue = new StructValueBuilder(NetworkingDefinitions.updateInput.Value, converter);
        // Adds spec under the field name "spec" of the updateInput struct. InvokeMethod is typed
        // as object and its result is discarded, because Update returns nothing.
        _argValue.AddStructField("spec", spec);
        InvokeMethod<object>(new MethodIdentifier(interfaceId, "update"), _argValue, NetworkingDefinitions.updateInput.Value, NetworkingDefinitions.updateOutput.Value, new List< IType >(){
            new TypeReferenceImpl(new Lazy<IType>(() =>  {
                return StructDefinitions.error.Value;
            })), }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task UpdateAsync(NetworkingTypes.UpdateSpec spec) {
        return UpdateAsync(spec, null, null);
    }

    /// <summary>
    /// Mirrors the synchronous Update step for step and returns the non-generic Task, which
    /// completes when InvokeMethodAsync's task does.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(NetworkingTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argValue = new StructValueBuilder(NetworkingDefinitions.updateInput.Value, converter);
        _argValue.AddStructField("spec", spec);
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "update"), _argValue, NetworkingDefinitions.updateInput.Value, NetworkingDefinitions.updateOutput.Value, new List< IType >(){
            new TypeReferenceImpl(new Lazy<IType>(() =>  {
                return StructDefinitions.error.Value;
            })), }, _invocationConfig, _progress);
    }

    public void Reset() {
        Reset(null, null);
    }

    /// <summary>
    /// Like Get, "reset" sends an argument struct with no fields, and only the generic error
    /// definition is listed as an expected error.
    /// </summary>
    public void Reset(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argValue = new StructValueBuilder(NetworkingDefinitions.resetInput.Value, converter);
        InvokeMethod<object>(new MethodIdentifier(interfaceId, "reset"), _argValue, NetworkingDefinitions.resetInput.Value, NetworkingDefinitions.resetOutput.Value, new List< IType >(){
            new TypeReferenceImpl(new Lazy<IType>(() =>  {
                return StructDefinitions.error.Value;
            })), }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task ResetAsync() {
        return ResetAsync(null, null);
    }

    public System.Threading.Tasks.Task ResetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argValue = new StructValueBuilder(NetworkingDefinitions.resetInput.Value, converter);
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "reset"), _argValue, NetworkingDefinitions.resetInput.Value, NetworkingDefinitions.resetOutput.Value, new List< IType >(){
            new TypeReferenceImpl(new Lazy<IType>(() =>  {
                return StructDefinitions.error.Value;
            })), }, _invocationConfig, _progress);
    }

    public String Change_Task(NetworkingTypes.ChangeSpec spec) {
        return this.Change_Task(spec, null, null);
    }

    /// <summary>
    /// Unlike the other three operations, "change$task" uses new StringType() as its output type
    /// instead of a NetworkingDefinitions output. That is why InvokeMethod is typed as String and
    /// the method returns that value directly.
    /// </summary>
    public String Change_Task(NetworkingTypes.ChangeSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argValue = new StructValueBuilder(NetworkingDefinitions.changeInput.Value, converter);
        _argValue.AddStructField("spec", spec);
        // Lists four specific error definitions where the other operations list only
        // StructDefinitions.error. Each is wrapped in its own Lazy, so each one is resolved
        // separately on first use.
        return InvokeMethod<String>(new MethodIdentifier(interfaceId, "change$task"), _argValue, NetworkingDefinitions.changeInput.Value, new StringType(), new List< IType >(){
            new TypeReferenceImpl(new Lazy<IType>(() =>  {
                return StructDefinitions.unsupported.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>  {
                return StructDefinitions.invalidArgument.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>  {
                return StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() =>  {
                return StructDefinitions.notAllowedInCurrentState.Value;
            })), }, _invocationConfig, _progress);
    }
}
}
