namespace evteto.vcenter.nsx {

using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vapi.std;

using System;
using System.Collections.Generic;


/// <summary>
/// The <c>IpPools</c> interface provides methods for querying IP pools for vCenter
/// NSX. This interface was added in vSphere API 7.0.0.1.
/// </summary>
public class IpPoolsStub : Stub, evteto.vcenter.nsx.IpPools {


    /// <summary>
    /// Binds every call to the com.evteto.vcenter.nsx.ip_pools interface identifier on the given
    /// provider.
    /// </summary>
    public IpPoolsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.nsx.ip_pools"), config) {
    }

    /// <summary>
    /// Passes a null type converter, leaving the choice of converter to the base stub.
    /// </summary>
    public IpPoolsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this (iApiProvider, null, config) {
    }


    /// <summary>
    /// Returns information about IP pools (IP address ranges) for vCenter NSX.
    /// This method was added in vSphere API 7.0.0.1.
    /// </summary>
    /// <return>List of IP pool summaries.</return>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If retrieving the IP pools fails.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// If the caller is not authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// If the caller does not have the required privileges.
    /// </exception>
    public System.Collections.Generic.List<evteto.vcenter.nsx.IpPoolsTypes.Summary> List() {
        // Runs without progress callback or per-call configuration.
        return List(null, null);
    }


    /// <summary>
    /// Returns information about IP pools (IP address ranges) for vCenter NSX.
    /// This method was added in vSphere API 7.0.0.1.
    /// </summary>
    /// <return>List of IP pool summaries.</return>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If retrieving the IP pools fails.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// If the caller is not authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// If the caller does not have the required privileges.
    /// </exception>
    public System.Collections.Generic.List<evteto.vcenter.nsx.IpPoolsTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds an empty argument struct against listInput, since list has no parameters.
        var _argsValue = new StructValueBuilder(evteto.vcenter.nsx.IpPoolsDefinitions.listInput.Value, this.converter);
        // Only the generic error type is declared for list, so other error types reported by the
        // server are not mapped specifically here.
        return this.InvokeMethod<System.Collections.Generic.List<evteto.vcenter.nsx.IpPoolsTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), _argsValue, evteto.vcenter.nsx.IpPoolsDefinitions.listInput.Value, evteto.vcenter.nsx.IpPoolsDefinitions.listOutput.Value, new List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
    }


    /// <summary>
    /// Returns information about IP pools (IP address ranges) for vCenter NSX.
    /// This method was added in vSphere API 7.0.0.1.
    /// </summary>
    /// <return>List of IP pool summaries.</return>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If retrieving the IP pools fails.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// If the caller is not authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// If the caller does not have the required privileges.
    /// </exception>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.nsx.IpPoolsTypes.Summary>> ListAsync() {
        // Asynchronous form with no progress callback and no per-call configuration.
        return ListAsync(null, null);
    }


    /// <summary>
    /// Returns information about IP pools (IP address ranges) for vCenter NSX.
    /// This method was added in vSphere API 7.0.0.1.
    /// </summary>
    /// <return>List of IP pool summaries.</return>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If retrieving the IP pools fails.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// If the caller is not authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// If the caller does not have the required privileges.
    /// </exception>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.nsx.IpPoolsTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The argument struct is built before the call starts, so it is fixed when the task is
        // created.
        var _argsValue = new StructValueBuilder(evteto.vcenter.nsx.IpPoolsDefinitions.listInput.Value, this.converter);
        // Uses the same method name, types and error list as the synchronous List.
        return this.InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.nsx.IpPoolsTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), _argsValue, evteto.vcenter.nsx.IpPoolsDefinitions.listInput.Value, evteto.vcenter.nsx.IpPoolsDefinitions.listOutput.Value, new List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
    }


    /// <summary>
    /// Returns information about the specified IP pool (IP address range) for
    /// vCenter NSX. This method was added in vSphere API 7.0.0.1.
    /// </summary>
    /// <param name="ipPool">Identifier of the IP pool.</param>
    /// <return>IP pool information.</return>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If retrieving the IP pool information fails.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// If the caller is not authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// If the caller does not have the required privileges.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// If there is no IP pool with the specified identifier.
    /// </exception>
    public evteto.vcenter.nsx.IpPoolsTypes.Info Get(string ipPool) {
        // Runs without progress callback or per-call configuration.
        return Get(ipPool, null, null);
    }


    /// <summary>
    /// Returns information about the specified IP pool (IP address range) for
    /// vCenter NSX. This method was added in vSphere API 7.0.0.1.
    /// </summary>
    /// <param name="ipPool">Identifier of the IP pool.</param>
    /// <return>IP pool information.</return>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If retrieving the IP pool information fails.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// If the caller is not authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// If the caller does not have the required privileges.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// If there is no IP pool with the specified identifier.
    /// </exception>
    public evteto.vcenter.nsx.IpPoolsTypes.Info Get(string ipPool, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The argument struct must be built against get_Input so that ip_pool is typed as the pool
        // identifier.
        var _argsValue = new StructValueBuilder(evteto.vcenter.nsx.IpPoolsDefinitions.get_Input.Value, this.converter);
        // The field name must match the key in get_Input or the server will not see the
        // identifier.
        _argsValue.AddStructField("ip_pool", ipPool);
        // Not-found is listed before the generic error so a missing pool maps to NotFound.
        return this.InvokeMethod<evteto.vcenter.nsx.IpPoolsTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argsValue, evteto.vcenter.nsx.IpPoolsDefinitions.get_Input.Value, evteto.vcenter.nsx.IpPoolsDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
    }


    /// <summary>
    /// Returns information about the specified IP pool (IP address range) for
    /// vCenter NSX. This method was added in vSphere API 7.0.0.1.
    /// </summary>
    /// <param name="ipPool">Identifier of the IP pool.</param>
    /// <return>IP pool information.</return>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If retrieving the IP pool information fails.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// If the caller is not authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// If the caller does not have the required privileges.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// If there is no IP pool with the specified identifier.
    /// </exception>
    public System.Threading.Tasks.Task<evteto.vcenter.nsx.IpPoolsTypes.Info> GetAsync(string ipPool) {
        // Asynchronous form with no progress callback and no per-call configuration.
        return GetAsync(ipPool, null, null);
    }


    /// <summary>
    /// Returns information about the specified IP pool (IP address range) for
    /// vCenter NSX. This method was added in vSphere API 7.0.0.1.
    /// </summary>
    /// <param name="ipPool">Identifier of the IP pool.</param>
    /// <return>IP pool information.</return>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If retrieving the IP pool information fails.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// If the caller is not authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// If the caller does not have the required privileges.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// If there is no IP pool with the specified identifier.
    /// </exception>
    public System.Threading.Tasks.Task<evteto.vcenter.nsx.IpPoolsTypes.Info> GetAsync(string ipPool, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same argument shape as the synchronous Get.
        var _argsValue = new StructValueBuilder(evteto.vcenter.nsx.IpPoolsDefinitions.get_Input.Value, this.converter);
        // The identifier is placed into the argument struct before the task is started.
        _argsValue.AddStructField("ip_pool", ipPool);
        // Declares the same not-found and generic error types as the synchronous Get.
        return this.InvokeMethodAsync<evteto.vcenter.nsx.IpPoolsTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argsValue, evteto.vcenter.nsx.IpPoolsDefinitions.get_Input.Value, evteto.vcenter.nsx.IpPoolsDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
    }


}

} // namespace
