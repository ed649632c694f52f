using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.access {
/// <summary>
/// The
/// <code>com.evteto.appliance.access.dcui_client</code> package provides
/// classes that can be used to access Dcui service. It contains a stub
/// implementation and the other data classes required for operation invocation.
/// </summary>
#pragma warning restore 1591
/// <summary>
/// <para>Allows users to gain management access or terminate management access to a host
/// through DCUI.</para>
/// </summary>
public class DcuiStub : Stub, Dcui {

    /// <summary>
    /// Binds this stub to the "com.evteto.appliance.access.dcui" interface; every MethodIdentifier
    /// built below combines this id with an operation name, so the two strings must match the
    /// service side exactly.
    /// </summary>
    public DcuiStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.access.dcui"), config) {
    }

    /// <summary>
    /// Passes a null type converter on to the full constructor, leaving the base Stub to decide
    /// which converter to use.
    /// </summary>
    public DcuiStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>Sets DCUI access flag to enable or disable DCUI access.</summary>
    /// <param name="enabled">True, to allow the access. False, to disable.</param>
    public void Set(bool enabled)
    {
        // Forwards with no progress callback and no per-call configuration, so behaviour matches
        // the full overload called with nulls.
        Set(enabled,null,null);
    }

    /// <summary>Sets DCUI access flag to enable or disable DCUI access.</summary>
    /// <param name="enabled">True, to allow the access. False, to disable.</param>
    /// <param name="_progress">Callback to report progress of the operation.</param>
    /// <param name="_invocationConfig">Invocation-specific configuration.</param>
    public void Set(bool enabled, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        // The input struct is built against set_Input, so the field name added next has to match a
        // field declared in that definition.
        evteto.vapi.bindings.StructValueBuilder _setInputValue = new evteto.vapi.bindings.StructValueBuilder(DcuiDefinitions.set_Input.Value, this.converter);
        // The key "enabled" is the wire name of the parameter; renaming it here without changing
        // the definition would send a field the input type does not declare.
        _setInputValue.AddStructField("enabled", enabled);

        // The result is typed as object and discarded because set returns nothing; failures come
        // back as exceptions raised by the base Stub.
        base.InvokeMethod<object>(
            new MethodIdentifier(this.interfaceId, "set"), 
            _setInputValue, 
            DcuiDefinitions.set_Input.Value, 
            DcuiDefinitions.set_Output.Value, 
            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() =>{
                // The standard error type is wrapped in a lazy reference, so it is only resolved
                // when the call actually needs to map an error.
                return evteto.vapi.std.errors.StructDefinitions.error.Value; 
            }))}
            , _invocationConfig
            , _progress
        );
    }

    /// <summary>Sets DCUI access flag to enable or disable DCUI access.</summary>
    /// <param name="enabled">True, to allow the access. False, to disable.</param>
    public System.Threading.Tasks.Task SetAsync(bool enabled)
    {
        // Same defaults as the blocking overload: no progress callback and no per-call
        // configuration.
        return SetAsync(enabled,null,null);
    }

    /// <summary>Sets DCUI access flag to enable or disable DCUI access.</summary>
    /// <param name="enabled">True, to allow the access. False, to disable.</param>
    /// <param name="_progress">Callback to report progress of the operation.</param>
    /// <param name="_invocationConfig">Invocation-specific configuration.</param>
    public System.Threading.Tasks.Task SetAsync(bool enabled, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        // Builds the same input as the blocking Set, so the two overloads send identical requests.
        evteto.vapi.bindings.StructValueBuilder _setInputValue = new evteto.vapi.bindings.StructValueBuilder(DcuiDefinitions.set_Input.Value, this.converter);
        _setInputValue.AddStructField("enabled", enabled);

        // The returned task must be awaited for failures to be observed, since errors surface
        // through the task and not at the call site.
        return base.InvokeMethodAsync<object>(
            new MethodIdentifier(this.interfaceId, "set"), 
            _setInputValue, 
            DcuiDefinitions.set_Input.Value, 
            DcuiDefinitions.set_Output.Value, 
            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() =>{
                return evteto.vapi.std.errors.StructDefinitions.error.Value; 
            }))}
            , _invocationConfig
            , _progress
        );
    }

    /// <summary>Returns the DCUI access flag information.</summary>
    /// <returns>
    /// If true, then DCUI access flag is enabled
    /// </returns>
    public bool Get()
    {
        // Forwards with null progress and null configuration.
        return Get(null,null);
    }

    /// <summary>Returns the DCUI access flag information.</summary>
    /// <param name="_progress">Callback to report progress of the operation.</param>
    /// <param name="_invocationConfig">Invocation-specific configuration.</param>
    /// <returns>
    /// If true, then DCUI access flag is enabled
    /// </returns>
    public bool Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        // get takes no parameters, but an empty input struct is still built and sent as the
        // operation input.
        evteto.vapi.bindings.StructValueBuilder _getInputValue = new evteto.vapi.bindings.StructValueBuilder(DcuiDefinitions.get_Input.Value, this.converter);

        // The output is converted to bool using DcuiDefinitions.get_Output, so that definition
        // must describe a boolean result.
        bool _getOutput =  base.InvokeMethod<bool>(
            new MethodIdentifier(this.interfaceId, "get"), 
            _getInputValue, 
            DcuiDefinitions.get_Input.Value, 
            DcuiDefinitions.get_Output.Value, 
            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() =>{
                return evteto.vapi.std.errors.StructDefinitions.error.Value; 
            }))}
            , _invocationConfig
            , _progress
        );
        return _getOutput;
    }

    /// <summary>Returns the DCUI access flag information.</summary>
    /// <returns>
    /// Asynchronously If true, then DCUI access flag is enabled
    /// This method should be awaited with the dotnet await operator which will wait until the operation completes and either
    /// return the result of the operation or throw an exception if the operation failed.
    /// </returns>
    public System.Threading.Tasks.Task<bool> GetAsync()
    {
        // Forwards with null progress and null configuration.
        return GetAsync(null,null);
    }

    /// <summary>Returns the DCUI access flag information.</summary>
    /// <param name="_progress">Callback to report progress of the operation.</param>
    /// <param name="_invocationConfig">Invocation-specific configuration.</param>
    /// <returns>
    /// Asynchronously If true, then DCUI access flag is enabled
    /// This method should be awaited with the dotnet await operator which will wait until the operation completes and either
    /// return the result of the operation or throw an exception if the operation failed.
    /// </returns>
    public System.Threading.Tasks.Task<bool> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        evteto.vapi.bindings.StructValueBuilder _getInputValue = new evteto.vapi.bindings.StructValueBuilder(DcuiDefinitions.get_Input.Value, this.converter);

        // Same request as the blocking Get, with the bool result delivered through the task.
        return base.InvokeMethodAsync<bool>(
            new MethodIdentifier(this.interfaceId, "get"), 
            _getInputValue, 
            DcuiDefinitions.get_Input.Value, 
            DcuiDefinitions.get_Output.Value, 
            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() =>{
                return evteto.vapi.std.errors.StructDefinitions.error.Value; 
            }))}
            , _invocationConfig
            , _progress
        );
    }
}
#pragma warning restore 1591
}
