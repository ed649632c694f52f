/*
 * Implements the list call by packing the cluster and filter into an operation-input struct shaped
 * by listInput. That struct is passed, together with the input, output and error type
 * descriptions, to the base stub's invoke helpers under the method name "list". The synchronous
 * and asynchronous paths build identical inputs and error lists and differ only in calling
 * InvokeMethod or InvokeMethodAsync, so a change to one must be mirrored in the other. The short
 * overloads only forward with a null progress callback and a null invocation configuration.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vcenter.namespace_management {
public class DistributedSwitchCompatibilityStub :
        evteto.vapi.bindings.Stub, 
        DistributedSwitchCompatibility , evteto.vapi.bindings.IService {

    /// <summary>
    /// Passes a fixed interface identifier to the base stub. List and ListAsync later form their
    /// method identifiers from the stub's interfaceId and the name "list".
    /// </summary>
    public DistributedSwitchCompatibilityStub(evteto.vapi.core.IApiProvider iApiProvider,  
                evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
        base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.distributed_switch_compatibility"), config) {}

    /// <summary>
    /// Delegates to the main constructor with a null type converter.
    /// </summary>
    public DistributedSwitchCompatibilityStub(evteto.vapi.core.IApiProvider iApiProvider,  
                evteto.vapi.bindings.IStubConfiguration config) : this (iApiProvider, null, config) {}

    public System.Collections.Generic.List<DistributedSwitchCompatibilityTypes.Summary> 
            List(
            string cluster,
            DistributedSwitchCompatibilityTypes.FilterSpec filter
            )
         {
        return List(cluster, filter, null, null);
    }
    public System.Collections.Generic.List<DistributedSwitchCompatibilityTypes.Summary> 
            List(
            string cluster,
            DistributedSwitchCompatibilityTypes.FilterSpec filter
            ,
            System.Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig)
         {
        // The builder is typed by listInput, so the names given to AddStructField must be exactly
        // the keys cluster and filter declared there. The filter field is the one wrapped in
        // OptionalType in that description.
        StructValueBuilder inputValue = 
                    new StructValueBuilder(DistributedSwitchCompatibilityDefinitions.listInput.Value, this.converter);
        inputValue.AddStructField("cluster", cluster);
        inputValue.AddStructField("filter", filter);
        // The five error types are the standard error, internal server error, not found,
        // unauthenticated and unauthorized structs. The helper takes the invocation configuration
        // before the progress callback, which is the reverse of this method's parameter order.
        return InvokeMethod<System.Collections.Generic.List<DistributedSwitchCompatibilityTypes.Summary>>(
            new MethodIdentifier(this.interfaceId, "list"),
            inputValue, 
            DistributedSwitchCompatibilityDefinitions.listInput.Value, 
            DistributedSwitchCompatibilityDefinitions.listOutput.Value,
            new List<IType>() {
new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
            _invocationConfig, _progress);
    }
    public System.Threading.Tasks.Task<System.Collections.Generic.List<DistributedSwitchCompatibilityTypes.Summary>> 
            ListAsync(
            string cluster,
            DistributedSwitchCompatibilityTypes.FilterSpec filter
            )
         {
        return ListAsync(cluster, filter, null, null);
    }
    public System.Threading.Tasks.Task<System.Collections.Generic.List<DistributedSwitchCompatibilityTypes.Summary>> 
            ListAsync(
            string cluster,
            DistributedSwitchCompatibilityTypes.FilterSpec filter
            ,
            System.Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig)
         {
        // Builds the same input as the synchronous List, so the field names here must stay aligned
        // with listInput as well.
        StructValueBuilder inputValue = 
                    new StructValueBuilder(DistributedSwitchCompatibilityDefinitions.listInput.Value, this.converter);
        inputValue.AddStructField("cluster", cluster);
        inputValue.AddStructField("filter", filter);
        // Returns the helper's task directly without awaiting it, so the result list is available
        // only when that task completes.
        return InvokeMethodAsync<System.Collections.Generic.List<DistributedSwitchCompatibilityTypes.Summary>>(
            new MethodIdentifier(this.interfaceId, "list"),
            inputValue,
            DistributedSwitchCompatibilityDefinitions.listInput.Value, 
            DistributedSwitchCompatibilityDefinitions.listOutput.Value,
            new List<IType>() {
new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
            _invocationConfig, _progress);
    }
}

} // end of namespace evteto.vcenter.namespace_management
