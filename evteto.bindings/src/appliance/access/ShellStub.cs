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
/// <code>com.evteto.appliance.access.shell_client</code> package provides
/// classes that can be used to access Shell service. It contains a stub
/// implementation and the other data classes required for operation invocation.
/// </summary>
#pragma warning restore 1591
/// <summary>
/// <para>The <code>Shell</code> class provides methods to manage VAMI shell access
/// configurations.</para>
/// </summary>
public class ShellStub : Stub, Shell {

    /// <summary>
    /// Binds the stub to "com.evteto.appliance.access.shell"; operation names used below are
    /// resolved within this interface.
    /// </summary>
    public ShellStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.access.shell"), config) {
    }

    /// <summary>
    /// Hands on a null type converter, leaving the base Stub to decide which converter to use.
    /// </summary>
    public ShellStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>Sets shell access configuration.</summary>
    /// <param name="config">Shell configuration information.</param>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if the request is not authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if the request contains invalid argument.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if the VCL operation fails,
    /// e.g. VCL failed to commit because some resource's state was
    /// locked by another operation.
    /// User is expected to retry until the operation succeeds.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if you do not have all of the privileges described as follows:
    /// <ul>
    ///   <li>The method execution requires Global#MANAGE_SERVICE_CONFIG privilege.</li>
    /// </ul>
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
    /// if login is in progress.
    /// </exception>
    public void Set(ShellTypes.ShellConfig config)
    {
        // Forwards with no progress callback and no invocation configuration.
        Set(config,null,null);
    }

    /// <summary>Sets shell access configuration.</summary>
    /// <param name="config">Shell configuration information.</param>
    /// <param name="_progress">Callback to report progress of the operation.</param>
    /// <param name="_invocationConfig">Invocation-specific configuration.</param>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if the request is not authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if the request contains invalid argument.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if the VCL operation fails,
    /// e.g. VCL failed to commit because some resource's state was
    /// locked by another operation.
    /// User is expected to retry until the operation succeeds.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if you do not have all of the privileges described as follows:
    /// <ul>
    ///   <li>The method execution requires Global#MANAGE_SERVICE_CONFIG privilege.</li>
    /// </ul>
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
    /// if login is in progress.
    /// </exception>
    public void Set(ShellTypes.ShellConfig config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        // The builder follows ShellDefinitions.set_Input, whose only field is "config".
        evteto.vapi.bindings.StructValueBuilder _setInputValue = new evteto.vapi.bindings.StructValueBuilder(ShellDefinitions.set_Input.Value, this.converter);
        // The whole ShellConfig goes out as one field, so enabled and timeout are always sent
        // together and no partial update is possible through this call.
        _setInputValue.AddStructField("config", config);

        // No value comes back; errors are raised as exceptions whose types are listed in the
        // documentation above.
        base.InvokeMethod<object>(
            new MethodIdentifier(this.interfaceId, "set"), 
            _setInputValue, 
            ShellDefinitions.set_Input.Value, 
            ShellDefinitions.set_Output.Value, 
            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() =>{
                // Error payloads are resolved against the standard error struct, and the lookup is
                // deferred until an error actually needs mapping.
                return evteto.vapi.std.errors.StructDefinitions.error.Value; 
            }))}
            , _invocationConfig
            , _progress
        );
    }

    /// <summary>Sets shell access configuration.</summary>
    /// <param name="config">Shell configuration information.</param>
    public System.Threading.Tasks.Task SetAsync(ShellTypes.ShellConfig config)
    {
        // Forwards with null progress and null configuration.
        return SetAsync(config,null,null);
    }

    /// <summary>Sets shell access configuration.</summary>
    /// <param name="config">Shell configuration information.</param>
    /// <param name="_progress">Callback to report progress of the operation.</param>
    /// <param name="_invocationConfig">Invocation-specific configuration.</param>
    public System.Threading.Tasks.Task SetAsync(ShellTypes.ShellConfig config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        // Same input as the blocking Set, so both forms send the same request.
        evteto.vapi.bindings.StructValueBuilder _setInputValue = new evteto.vapi.bindings.StructValueBuilder(ShellDefinitions.set_Input.Value, this.converter);
        _setInputValue.AddStructField("config", config);

        // Errors surface only when the returned task is awaited or inspected.
        return base.InvokeMethodAsync<object>(
            new MethodIdentifier(this.interfaceId, "set"), 
            _setInputValue, 
            ShellDefinitions.set_Input.Value, 
            ShellDefinitions.set_Output.Value, 
            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() =>{
                return evteto.vapi.std.errors.StructDefinitions.error.Value; 
            }))}
            , _invocationConfig
            , _progress
        );
    }

    /// <summary>Returns the shell access configuration information if set.</summary>
    /// <returns>
    /// Shell configuration Info
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if the request is not authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the shell configuration is available.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if the request contains invalid argument.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if the VCL operation fails,
    /// e.g. VCL failed to commit because some resource's state was
    /// locked by another operation.
    /// User is expected to retry until the operation succeeds.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if you do not have all of the privileges described as follows:
    /// <ul>
    ///   <li>The method execution requires Global#MANAGE_SERVICE_CONFIG privilege.</li>
    /// </ul>
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
    /// if login is in progress.
    /// </exception>
    public ShellTypes.ShellConfig Get()
    {
        // Forwards with null progress and null configuration.
        return Get(null,null);
    }

    /// <summary>Returns the shell access configuration information if set.</summary>
    /// <param name="_progress">Callback to report progress of the operation.</param>
    /// <param name="_invocationConfig">Invocation-specific configuration.</param>
    /// <returns>
    /// Shell configuration Info
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if the request is not authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the shell configuration is available.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if the request contains invalid argument.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if the VCL operation fails,
    /// e.g. VCL failed to commit because some resource's state was
    /// locked by another operation.
    /// User is expected to retry until the operation succeeds.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if you do not have all of the privileges described as follows:
    /// <ul>
    ///   <li>The method execution requires Global#MANAGE_SERVICE_CONFIG privilege.</li>
    /// </ul>
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
    /// if login is in progress.
    /// </exception>
    public ShellTypes.ShellConfig Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        // Empty input, matching get_Input, which declares no fields.
        evteto.vapi.bindings.StructValueBuilder _getInputValue = new evteto.vapi.bindings.StructValueBuilder(ShellDefinitions.get_Input.Value, this.converter);

        // The reply is converted into ShellConfig through the shell_config mapping in
        // ShellDefinitions.
        ShellTypes.ShellConfig _getOutput =  base.InvokeMethod<ShellTypes.ShellConfig>(
            new MethodIdentifier(this.interfaceId, "get"), 
            _getInputValue, 
            ShellDefinitions.get_Input.Value, 
            ShellDefinitions.get_Output.Value, 
            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() =>{
                return evteto.vapi.std.errors.StructDefinitions.error.Value; 
            }))}
            , _invocationConfig
            , _progress
        );
        // Returns whatever instance the conversion produced; this method does no further checks on
        // it.
        return _getOutput;
    }

    /// <summary>Returns the shell access configuration information if set.</summary>
    /// <returns>
    /// Asynchronously Shell configuration Info
    /// This method should be awaited with the dotnet await operator which will wait until the operation completes and either
    /// return the result of the operation or throw an exception if the operation failed.
    /// </returns>
    public System.Threading.Tasks.Task<ShellTypes.ShellConfig> GetAsync()
    {
        // Forwards with null progress and null configuration.
        return GetAsync(null,null);
    }

    /// <summary>Returns the shell access configuration information if set.</summary>
    /// <param name="_progress">Callback to report progress of the operation.</param>
    /// <param name="_invocationConfig">Invocation-specific configuration.</param>
    /// <returns>
    /// Asynchronously Shell configuration Info
    /// This method should be awaited with the dotnet await operator which will wait until the operation completes and either
    /// return the result of the operation or throw an exception if the operation failed.
    /// </returns>
    public System.Threading.Tasks.Task<ShellTypes.ShellConfig> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        evteto.vapi.bindings.StructValueBuilder _getInputValue = new evteto.vapi.bindings.StructValueBuilder(ShellDefinitions.get_Input.Value, this.converter);

        // Gives the same result as the blocking Get, delivered through the task.
        return base.InvokeMethodAsync<ShellTypes.ShellConfig>(
            new MethodIdentifier(this.interfaceId, "get"), 
            _getInputValue, 
            ShellDefinitions.get_Input.Value, 
            ShellDefinitions.get_Output.Value, 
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
