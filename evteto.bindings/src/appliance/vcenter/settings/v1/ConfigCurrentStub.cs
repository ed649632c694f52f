/*
 * Client proxy for the get operation of the service identified as
 * com.evteto.appliance.vcenter.settings.v1.config_current, returning a DesiredState. Each
 * synchronous or asynchronous call builds an empty input from ConfigCurrentDefinitions and hands
 * it, with the output type and the list of error types, to the invocation methods of the Stub base
 * class.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;

namespace evteto.appliance.vcenter.settings.v1 {

///<remarks> The <tt>.ConfigCurrentStub</tt> class provides implementation to
/// access_client_serverly pre-defined <tt>.Config.Current</tt> service methods. </remarks>
public class ConfigCurrentStub : Stub, ConfigCurrent, IService {

    /// <summary>
    /// Binds every call made through this stub to the config_current interface identifier, which
    /// MethodIdentifier combines with the operation name "get".
    /// </summary>
    public ConfigCurrentStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : 
        base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.vcenter.settings.v1.config_current"), config) { 
    }

    /// <summary>
    /// Delegates to the main constructor with a null type converter.
    /// </summary>
    public ConfigCurrentStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }
    /// <summary>
    /// Shorthand that passes no progress callback and no invocation config.
    /// </summary>
    public DesiredState Get() {
        return Get(null, null);
    }

    public DesiredState Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig ) {
        // The input structure has no fields, so the builder adds nothing to it and only carries
        // the converter.
        var builder = new StructValueBuilder(ConfigCurrentDefinitions.get_Input.Value, this.converter);
        // The error list names error, serviceUnavailable and unauthenticated, each wrapped in a
        // lazy reference so its definition resolves only when it is needed.
        return InvokeMethod<DesiredState>(new MethodIdentifier(this.interfaceId, "get"),  builder, ConfigCurrentDefinitions.get_Input.Value, ConfigCurrentDefinitions.get_Output.Value,
             new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
             }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<DesiredState> GetAsync() {
        return GetAsync(null, null);
    }

    /// <summary>
    /// Mirrors Get with the same input, output and error types; a change to one of the two methods
    /// needs the same change in the other.
    /// </summary>
    public System.Threading.Tasks.Task<DesiredState> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig ) {
        var builder = new StructValueBuilder(ConfigCurrentDefinitions.get_Input.Value, this.converter);
        return InvokeMethodAsync<DesiredState>(new MethodIdentifier(this.interfaceId, "get"),  builder, ConfigCurrentDefinitions.get_Input.Value, ConfigCurrentDefinitions.get_Output.Value,
             new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
             }, _invocationConfig, _progress);
    }

}
}
