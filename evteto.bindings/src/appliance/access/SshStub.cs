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
/// <code>com.evteto.appliance.access.ssh_client</code> package provides classes
/// that can be used to access Ssh service. It contains a stub implementation and
/// the other data classes required for operation invocation.
/// </summary>
#pragma warning restore 1591
/// <summary>
/// <para>The <code>Ssh</code> class provides methods to manage SSH access to the
/// appliance.</para>
/// </summary>
public class SshStub : Stub, Ssh {

    public SshStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.access.ssh"), config) {
    }

    public SshStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>Sets the SSH access flag to the required state.</summary>
    /// <param name="enabled">To enable access using SSH specify true.</param>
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
    public void Set(bool enabled)
    {
        Set(enabled,null,null);
    }

    /// <summary>Sets the SSH access flag to the required state.</summary>
    /// <param name="enabled">To enable access using SSH specify true.</param>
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
    public void Set(bool enabled, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        evteto.vapi.bindings.StructValueBuilder _setInputValue = new evteto.vapi.bindings.StructValueBuilder(SshDefinitions.set_Input.Value, this.converter);
        _setInputValue.AddStructField("enabled", enabled);

        base.InvokeMethod<object>(
            new MethodIdentifier(this.interfaceId, "set"), 
            _setInputValue, 
            SshDefinitions.set_Input.Value, 
            SshDefinitions.set_Output.Value, 
            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() =>{
                return evteto.vapi.std.errors.StructDefinitions.error.Value; 
            }))}
            , _invocationConfig
            , _progress
        );
    }

    /// <summary>Sets the SSH access flag to the required state.</summary>
    /// <param name="enabled">To enable access using SSH specify true.</param>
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
    public System.Threading.Tasks.Task SetAsync(bool enabled)
    {
        return SetAsync(enabled,null,null);
    }

    /// <summary>Sets the SSH access flag to the required state.</summary>
    /// <param name="enabled">To enable access using SSH specify true.</param>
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
    public System.Threading.Tasks.Task SetAsync(bool enabled, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        evteto.vapi.bindings.StructValueBuilder _setInputValue = new evteto.vapi.bindings.StructValueBuilder(SshDefinitions.set_Input.Value, this.converter);
        _setInputValue.AddStructField("enabled", enabled);

        return base.InvokeMethodAsync<object>(
            new MethodIdentifier(this.interfaceId, "set"), 
            _setInputValue, 
            SshDefinitions.set_Input.Value, 
            SshDefinitions.set_Output.Value, 
            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() =>{
                return evteto.vapi.std.errors.StructDefinitions.error.Value; 
            }))}
            , _invocationConfig
            , _progress
        );
    }

    /// <summary>Returns the SSH access configuration if set.</summary>
    /// <returns>
    /// true if SSH is enabled
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if the request is not authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the SSH configuration has not been set.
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
    public bool Get()
    {
        return Get(null,null);
    }

    /// <summary>Returns the SSH access configuration if set.</summary>
    /// <param name="_progress">Callback to report progress of the operation.</param>
    /// <param name="_invocationConfig">Invocation-specific configuration.</param>
    /// <returns>
    /// true if SSH is enabled
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if the request is not authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the SSH configuration has not been set.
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
    public bool Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        evteto.vapi.bindings.StructValueBuilder _getInputValue = new evteto.vapi.bindings.StructValueBuilder(SshDefinitions.get_Input.Value, this.converter);

        bool _getOutput =  base.InvokeMethod<bool>(
            new MethodIdentifier(this.interfaceId, "get"), 
            _getInputValue, 
            SshDefinitions.get_Input.Value, 
            SshDefinitions.get_Output.Value, 
            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType>(() =>{
                return evteto.vapi.std.errors.StructDefinitions.error.Value; 
            }))}
            , _invocationConfig
            , _progress
        );
        return _getOutput;
    }

    /// <summary>Returns the SSH access configuration if set.</summary>
    /// <returns>
    /// Asynchronously true if SSH is enabled
    /// This method should be awaited with the dotnet await operator which will wait until the operation completes and either
    /// return the result of the operation or throw an exception if the operation failed.
    /// </returns>
    public System.Threading.Tasks.Task<bool> GetAsync()
    {
        return GetAsync(null,null);
    }

    /// <summary>Returns the SSH access configuration if set.</summary>
    /// <param name="_progress">Callback to report progress of the operation.</param>
    /// <param name="_invocationConfig">Invocation-specific configuration.</param>
    /// <returns>
    /// Asynchronously true if SSH is enabled
    /// This method should be awaited with the dotnet await operator which will wait until the operation completes and either
    /// return the result of the operation or throw an exception if the operation failed.
    /// </returns>
    public System.Threading.Tasks.Task<bool> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) 
    {
        evteto.vapi.bindings.StructValueBuilder _getInputValue = new evteto.vapi.bindings.StructValueBuilder(SshDefinitions.get_Input.Value, this.converter);

        return base.InvokeMethodAsync<bool>(
            new MethodIdentifier(this.interfaceId, "get"), 
            _getInputValue, 
            SshDefinitions.get_Input.Value, 
            SshDefinitions.get_Output.Value, 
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
