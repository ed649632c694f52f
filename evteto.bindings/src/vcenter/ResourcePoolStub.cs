using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter {
 


public class ResourcePoolStub : evteto.vapi.bindings.Stub, ResourcePool, evteto.vapi.bindings.IService
{
    /// <summary>
    /// The interface identifier fixes the service name used by every call in this class, because
    /// each MethodIdentifier is built from interfaceId. Changing the string would redirect all of
    /// the methods at once.
    /// </summary>
    public ResourcePoolStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter,
            new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.resource_pool"),
            config)  {

    }


    /// <summary>
    /// This constructor passes a null type converter through to the main constructor. Every
    /// StructValueBuilder in this class then receives that same null as this.converter, so how a
    /// null converter is handled is left to the base Stub.
    /// </summary>
    public ResourcePoolStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)  {

    }


    /// <summary>
    /// Get information about a resource pool.
    /// 
    /// The caller must have <see cref="Privileges.ResourcePool.Inspect"/> privilege on the
    /// resource pool designated by the parameter {@param resourcePool}.
    /// </summary>
    /// <param name="resourcePool">Resource pool identifier.</param>
    /// <returns>Information about the resource pool</returns>
    /// <exception cref="com.evteto.vapi.std.errors.NotFound">
    /// if the resource pool associated with <paramref name="resourcePool"/>
    /// does not exist.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
    /// if the service required to identify the resource pool is not available.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication is given.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
    /// if the user does not have all of the privileges described in
    /// Summary
    /// </exception>
    public ResourcePoolTypes.Info Get(string resourcePool) {
        // The short form passes null for both the progress callback and the invocation config. The
        // call then runs with no progress reporting and with the stub's own configuration.
        return Get(resourcePool, null, null);
    }


    /// <summary>
    /// The blocking form builds the input structure, invokes the method and returns the typed
    /// result. A declared server error is raised instead of returning a value.
    /// </summary>
    public ResourcePoolTypes.Info Get(string resourcePool, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created from the same input definition that is passed to InvokeMethod
        // below. The two must name the same definition, or the fields added would not match the
        // declared input.
        evteto.vapi.bindings.StructValueBuilder _getInputValue = new evteto.vapi.bindings.StructValueBuilder(
                ResourcePoolDefinitions.get_Input.Value, this.converter);
        // The field name is the wire name from ResourcePoolDefinitions.get_Input, not the C#
        // parameter name. Renaming it here would break the call even though the code still
        // compiles.
        _getInputValue.AddStructField("resource_pool", resourcePool);
        // The list passed here names the error structures this call declares, and it mirrors the
        // exceptions in the summary above. Each entry is wrapped in a Lazy so that the error
        // definition is read only when the reference is first resolved, not when the list is
        // built. Adding or dropping an entry here without doing the same in GetAsync would let the
        // two forms of the same call disagree.
        ResourcePoolTypes.Info _getOutput = InvokeMethod<ResourcePoolTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _getInputValue, ResourcePoolDefinitions.get_Input.Value, ResourcePoolDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {             new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, _invocationConfig, _progress);
        return _getOutput;
    }


    /// <summary>
    /// This is the asynchronous form with no progress reporting and no per-call settings.
    /// </summary>
    public Task<ResourcePoolTypes.Info> GetAsync(string resourcePool) {
        return GetAsync(resourcePool, null, null);
    }


    /// <summary>
    /// The input is built synchronously before the Task is returned. Only the invocation itself
    /// runs asynchronously.
    /// </summary>
    public Task<ResourcePoolTypes.Info> GetAsync(string resourcePool, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _getInputValue = new evteto.vapi.bindings.StructValueBuilder(
                ResourcePoolDefinitions.get_Input.Value, this.converter);
        // The wire name must match get_Input, exactly as in the blocking Get.
        _getInputValue.AddStructField("resource_pool", resourcePool);
        // This list must stay identical to the one in the blocking Get, entry for entry, so that
        // both forms declare the same errors for the same call.
        return InvokeMethodAsync<ResourcePoolTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _getInputValue, ResourcePoolDefinitions.get_Input.Value, ResourcePoolDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {             new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, _invocationConfig, _progress);
    }


    /// <summary>
    /// Returns information about at most 1000 visible (subject to permission checks) resource
    /// pools in vCenter matching the <seealso cref="ResourcePoolTypes.FilterSpec"/>.
    ///
    /// Callers should use more specific filters to restrict the results to 1000
    /// or less resource pools.
    /// </summary>
    /// <param name="filter">Specification of matching resource pools for which information should be
    /// returned.</param>
    /// <returns>List of <seealso cref="ResourcePoolTypes.Summary"/> objects.</returns>
    /// <exception cref="com.evteto.vapi.std.errors.UnableToAllocateResource">
    /// if vCenter Server encountered a resource allocation error while servicing the
    /// request.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
    /// if the service associated with this call is not available.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication is given.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
    /// if the user does not have all of the privileges described in
    /// Summary
    /// </exception>
    public System.Collections.Generic.List<ResourcePoolTypes.Summary> List(ResourcePoolTypes.FilterSpec filter) {
        // Null progress and config give the defaults. The server returns at most 1000 pools, so a
        // broad filter can yield a truncated list rather than an error.
        return List(filter, null, null);
    }


    public System.Collections.Generic.List<ResourcePoolTypes.Summary> List(ResourcePoolTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _listInputValue = new evteto.vapi.bindings.StructValueBuilder(
                ResourcePoolDefinitions.listInput.Value, this.converter);
        // The filter is passed through as given. This code does not reject a null filter or
        // replace it with a default; that is left to the value builder and the server.
        _listInputValue.AddStructField("filter", filter);
        // List declares UnableToAllocateResource instead of NotFound, matching its summary. A
        // filter that matches nothing is not listed as an error here.
        System.Collections.Generic.List<ResourcePoolTypes.Summary> _listOutput = InvokeMethod<System.Collections.Generic.List<ResourcePoolTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _listInputValue, ResourcePoolDefinitions.listInput.Value, ResourcePoolDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {             new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, _invocationConfig, _progress);
        return _listOutput;
    }


    public Task<System.Collections.Generic.List<ResourcePoolTypes.Summary>> ListAsync(ResourcePoolTypes.FilterSpec filter) {
        // This is the asynchronous form of List with default progress and settings.
        return ListAsync(filter, null, null);
    }


    public Task<System.Collections.Generic.List<ResourcePoolTypes.Summary>> ListAsync(ResourcePoolTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _listInputValue = new evteto.vapi.bindings.StructValueBuilder(
                ResourcePoolDefinitions.listInput.Value, this.converter);
        _listInputValue.AddStructField("filter", filter);
        // Keep this error list in step with the blocking List above.
        return InvokeMethodAsync<System.Collections.Generic.List<ResourcePoolTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _listInputValue, ResourcePoolDefinitions.listInput.Value, ResourcePoolDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {             new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, _invocationConfig, _progress);
    }


    /// <summary>
    /// Creates a resource pool.
    /// 
    /// The caller must have <see cref="Privileges.ResourcePool.Create"/> privilege on
    /// <seealso cref="ResourcePoolTypes.CreateSpec.GetParent"/> object and also on host or cluster
    /// targeted by <seealso cref="ResourcePoolTypes.CreateSpec.GetParent"/>.
    /// </summary>
    /// <param name="spec">Specification for the new resource pool to be created.</param>
    /// <returns>Resource pool identifier of the created resource pool.</returns>
    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// if there was an error creating resource pool.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">
    /// if the specification contains incorrect data, for example, the entity
    /// specified as the parent of this resource pool does not exist.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.NotFound">
    /// if the resource specified as the parent in <paramref name="spec"/> is not present.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.ResourceInaccessible">
    /// if the specified resource exists but is inaccessible.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
    /// if the service associated with this call is not available.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.UnableToAllocateResource">
    /// if the resource allocation a policy or configuration parameter of which
    /// is owned by the resource pool is not successful because of an unavailable resource
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication is given.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
    /// if the user does not have all of the privileges described in
    /// Summary
    /// </exception>
    public string Create(ResourcePoolTypes.CreateSpec spec) {
        // This returns the identifier string of the new pool, with default progress and settings.
        return Create(spec, null, null);
    }


    public string Create(ResourcePoolTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _createInputValue = new evteto.vapi.bindings.StructValueBuilder(
                ResourcePoolDefinitions.createInput.Value, this.converter);
        // The spec is passed through without any local check. Validation errors such as a missing
        // parent come back from the server as InvalidArgument or NotFound.
        _createInputValue.AddStructField("spec", spec);
        // Create declares the widest set of errors in this class, eight in all, and the generic
        // Error comes first. Keep the same set and order as CreateAsync so that both forms stay
        // aligned.
        string _createOutput = InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _createInputValue, ResourcePoolDefinitions.createInput.Value, ResourcePoolDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> {             new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, _invocationConfig, _progress);
        return _createOutput;
    }


    public Task<string> CreateAsync(ResourcePoolTypes.CreateSpec spec) {
        // This is the asynchronous Create; the Task yields the new pool's identifier.
        return CreateAsync(spec, null, null);
    }


    public Task<string> CreateAsync(ResourcePoolTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _createInputValue = new evteto.vapi.bindings.StructValueBuilder(
                ResourcePoolDefinitions.createInput.Value, this.converter);
        _createInputValue.AddStructField("spec", spec);
        // This must match the error list in the blocking Create, entry for entry.
        return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _createInputValue, ResourcePoolDefinitions.createInput.Value, ResourcePoolDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> {             new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, _invocationConfig, _progress);
    }


    /// <summary>
    /// Deletes a stand-alone resource pool.
    /// 
    /// The caller must have <see cref="Privileges.ResourcePool.Delete"/> privilege on the resource pool
    /// designated by the parameter resourcePool.
    /// </summary>
    /// <param name="resourcePool">Identifier of the resource pool to be deleted.</param>
    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// if there was an error while deleting this resource pool.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.NotFound">
    /// if the resource pool specified in <paramref name="resourcePool"/> cannot be found.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
    /// if the service associated with this call is not available.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication is given.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
    /// if the user does not have all of the privileges described in
    /// Summary
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unsupported">
    /// if the resource pool specified in <paramref name="resourcePool"/> is not a
    /// stand-alone resource pool.
    /// </exception>
    public void Delete(string resourcePool) {
        // This is the blocking Delete with no progress callback and default per-call settings.
        Delete(resourcePool, null, null);
    }


    public void Delete(string resourcePool, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _deleteInputValue = new evteto.vapi.bindings.StructValueBuilder(
                ResourcePoolDefinitions.deleteInput.Value, this.converter);
        // The wire name "resource_pool" is shared by get, delete and update and must match each
        // call's input definition.
        _deleteInputValue.AddStructField("resource_pool", resourcePool);
        // The call is typed as Object because delete returns no value. Whatever comes back is
        // discarded, so only the errors below reach the caller. Unsupported appears only for
        // delete, matching the summary's rule that only a stand-alone pool may be deleted.
        InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _deleteInputValue, ResourcePoolDefinitions.deleteInput.Value, ResourcePoolDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> {             new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})) }, _invocationConfig, _progress);
    }


    /// <summary>
    /// This is the asynchronous Delete with default progress and settings.
    /// </summary>
    public Task DeleteAsync(string resourcePool) {
        return DeleteAsync(resourcePool, null, null);
    }


    public Task DeleteAsync(string resourcePool, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _deleteInputValue = new evteto.vapi.bindings.StructValueBuilder(
                ResourcePoolDefinitions.deleteInput.Value, this.converter);
        _deleteInputValue.AddStructField("resource_pool", resourcePool);
        // The returned Task carries only completion or failure, because the Object result is never
        // exposed. This error list must match the blocking Delete.
        return InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _deleteInputValue, ResourcePoolDefinitions.deleteInput.Value, ResourcePoolDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> {             new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})) }, _invocationConfig, _progress);
    }


    /// <summary>
    /// Updates a specified resource pool object.
    /// 
    /// The caller must have {@link Privileges.ResourcePool.UpdateMemory} if the
    /// <seealso cref="ResourcePoolTypes.UpdateSpec.GetMemoryAllocation()"/> is set. The caller must have
    /// <see cref="Privileges.ResourcePool.UpdateCpu"/> if the {@link
    /// ResourcePoolTypes.UpdateSpec#getCpuAllocation} is set. The
    /// caller must have <see cref="Privileges.ResourcePool.Rename"/> if the {@link
    /// ResourcePoolTypes.UpdateSpec#getName} is set. The listed privileges must be
    /// present on the resource pool designated by the parameter resourcePool.
    /// </summary>
    /// <param name="resourcePool">Identifier of the resource pool to be updated.</param>
    /// <param name="spec">Update specification</param>
    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// if there was a generic error while updating this resource pool.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">
    /// if <paramref name="spec"/> contains configuration information that is not correct.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.NotFound">
    /// if the resource pool specified in <paramref name="resourcePool"/> cannot be found.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
    /// if the service associated with this call is not available.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.UnableToAllocateResource">
    /// if the operation cannot proceed because there are not enough
    /// resources available
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication is given.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
    /// if the user does not have <seealso cref="Privileges.ResourcePool.UpdateMemory"/> privilege
    /// when the <seealso cref="ResourcePoolTypes.UpdateSpec.GetMemoryAllocation()"/> is
    /// set, or if the user does not have <see cref="Privileges.ResourcePool.UpdateCpu"/> when the
    /// <seealso cref="ResourcePoolTypes.UpdateSpec.GetCpuAllocation()"/> is set, or if the user
    /// does not have <see cref="Privileges.ResourcePool.Rename"/> privilege when the <seealso cref="ResourcePoolTypes.UpdateSpec.GetName()"/> is set.
    /// </exception>
    public void Update(string resourcePool, ResourcePoolTypes.UpdateSpec spec) {
        // This is the blocking Update with default progress and settings. Which privileges the
        // call needs depends on which spec fields are set.
        Update(resourcePool, spec, null, null);
    }


    public void Update(string resourcePool, ResourcePoolTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _updateInputValue = new evteto.vapi.bindings.StructValueBuilder(
                ResourcePoolDefinitions.updateInput.Value, this.converter);
        _updateInputValue.AddStructField("resource_pool", resourcePool);
        // Update is the only call with two input fields. Both names must match fields of
        // ResourcePoolDefinitions.updateInput, which also drives the structure built here.
        _updateInputValue.AddStructField("spec", spec);
        // As with delete, the Object result is discarded, and only the declared errors reach the
        // caller.
        InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _updateInputValue, ResourcePoolDefinitions.updateInput.Value, ResourcePoolDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType> {             new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, _invocationConfig, _progress);
    }


    public Task UpdateAsync(string resourcePool, ResourcePoolTypes.UpdateSpec spec) {
        // This is the asynchronous Update with default progress and settings.
        return UpdateAsync(resourcePool, spec, null, null);
    }


    public Task UpdateAsync(string resourcePool, ResourcePoolTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _updateInputValue = new evteto.vapi.bindings.StructValueBuilder(
                ResourcePoolDefinitions.updateInput.Value, this.converter);
        // The field names here must stay the same as in the blocking Update, because both forms
        // use updateInput.
        _updateInputValue.AddStructField("resource_pool", resourcePool);
        _updateInputValue.AddStructField("spec", spec);
        // The error list must match the blocking Update, entry for entry.
        return InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _updateInputValue, ResourcePoolDefinitions.updateInput.Value, ResourcePoolDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType> {             new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( 
() => {
 return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, _invocationConfig, _progress);
    }
}
}
