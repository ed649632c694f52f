using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.Serialization.Json;
using System.IO.Compression;
using System.Runtime.ExceptionServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
namespace evteto.appliance{
/// <summary>
/// Client proxy for the interface "com.evteto.appliance.watermark". Each operation has a blocking
/// and a task-based form, and each pair must send the same input fields and declare the same error
/// types.
/// </summary>
public class WatermarkStub: Stub, Watermark, IService{

/// <summary>
/// The interface identifier given to the base class is the one every MethodIdentifier here is built
/// from; changing it points all four operations at another service.
/// </summary>
public WatermarkStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :   base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.watermark"), config) {
}

/// <summary>
/// Passes a null converter to the main constructor; what the base class does with a null converter
/// is decided there, not here.
/// </summary>
public WatermarkStub(IApiProvider iApiProvider, IStubConfiguration config) :   this(iApiProvider, null, config) {
}
/// <summary>
/// Retrieve the watermark configuration information of the appliance and the
/// managing stack
/// <para>
/// Thrown if the service has not been previously configured. </para>
/// </summary>
/// <remarks>
/// Synchronous call to start the method execution.
/// </remarks>
/// <returns>
/// An instance of the structure <see cref="WatermarkTypes.ManagingStackConfig"/>   watermark
/// status and parameter information for the services
/// </returns>
public WatermarkTypes.ManagingStackConfig Get() {
    
    // Passing null for both progress and invocation config means no progress reports and the
    // stub's default configuration.
    return Get(null, null);
}
/// <summary>
/// Retrieve the watermark configuration information of the appliance and the
/// managing stack
/// <para>
/// Thrown if the service has not been previously configured. </para>
/// </summary>
/// <remarks>
/// Synchronous call to start the method execution.
/// </remarks>
/// <param name="_progress">Progress callback delegate.</param>
/// <param name="_invocationConfig">InvocationConfig for overriding this call's invocation configuration (timeouts, security context, per-call http headers etc...)
/// This parameter can be "null" if no configuration override is required.</param>
/// <returns>
/// An instance of the structure <see cref="WatermarkTypes.ManagingStackConfig"/>   watermark
/// status and parameter information for the services
/// </returns>

public WatermarkTypes.ManagingStackConfig Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    
    // The get input struct has no fields, so the builder is sent empty; adding a field to
    // get_Input would need a matching AddStructField here and in GetAsync.
    StructValueBuilder inputValueBuilder = new StructValueBuilder(WatermarkDefinitions.get_Input.Value, this.converter);
    // Only errors listed here are mapped to their typed forms for this call. The order has no
    // effect, but the set must match what the service declares for "get".
    List<IType> errorDefinitions = new List<IType> {
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
    };
    // The method name "get" together with the interface id from the constructor picks the remote
    // operation; the output definition drives conversion of the reply into ManagingStackConfig.
    return InvokeMethod<WatermarkTypes.ManagingStackConfig>(new MethodIdentifier(this.interfaceId, "get"), inputValueBuilder, WatermarkDefinitions.get_Input.Value, WatermarkDefinitions.get_Output.Value, errorDefinitions, _invocationConfig, _progress);
}
/// <summary>
/// Retrieve the watermark configuration information of the appliance and the
/// managing stack
/// <para>
/// Thrown if the service has not been previously configured. </para>
/// </summary>
/// <remarks>
/// Asynchronous call to start the method execution. This method will return a Task immediately after executing the intial part of the method. 
/// </remarks>
/// <returns>Task of type <see cref="WatermarkTypes.ManagingStackConfig"/></returns>

public System.Threading.Tasks.Task<WatermarkTypes.ManagingStackConfig> GetAsync() {
    
    // Null progress and null invocation config, as in the blocking overload.
    return this.GetAsync(null, null);
}
/// <summary>
/// Retrieve the watermark configuration information of the appliance and the
/// managing stack
/// <para>
/// Thrown if the service has not been previously configured. </para>
/// </summary>
/// <remarks>
/// Asynchronous call to start the method execution. This method will return a Task immediately after executing the intial part of the method. 
/// </remarks>
/// <param name="_progress">Progress callback delegate.</param>
/// <param name="_invocationConfig">InvocationConfig for overriding this call's invocation configuration (timeouts, security context, per-call http headers etc...)
/// This parameter can be "null" if no configuration override is required.</param>
/// <returns>Task of type <see cref="WatermarkTypes.ManagingStackConfig"/></returns>

public System.Threading.Tasks.Task<WatermarkTypes.ManagingStackConfig> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    
    // Empty input, as in the blocking Get.
    StructValueBuilder inputValueBuilder = new StructValueBuilder(WatermarkDefinitions.get_Input.Value, this.converter);
    // Keep this list equal to the one in the blocking Get, so both forms report the same typed
    // errors for the same failure.
    List<IType> errorDefinitions = new List<IType> {
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
    };
    // Returns the task from the runtime directly; errors from the service surface when the task is
    // awaited, not when this method returns.
    return this.InvokeMethodAsync<WatermarkTypes.ManagingStackConfig>(new MethodIdentifier(this.interfaceId, "get"), inputValueBuilder, WatermarkDefinitions.get_Input.Value, WatermarkDefinitions.get_Output.Value, errorDefinitions, _invocationConfig, _progress);
}
/// <summary>
/// Watermark the appliance watermark service will be created.
/// <para>
/// Thrown if watermark is already created. </para>
/// </summary>
/// <remarks>
/// Synchronous call to start the method execution.
/// </remarks>
/// <param name="config">Properties used to create the watermark service on the appliance.
/// </param>


public void Create(WatermarkTypes.CreateStackConfig config) {
    
    // Null progress and config select the defaults; config itself is forwarded as given, including
    // null.
    Create(config, null, null);
}
/// <summary>
/// Watermark the appliance watermark service will be created.
/// <para>
/// Thrown if watermark is already created. </para>
/// </summary>
/// <remarks>
/// Synchronous call to start the method execution.
/// </remarks>
/// <param name="config">Properties used to create the watermark service on the appliance.
/// </param>
/// <param name="_progress">Progress callback delegate.</param>
/// <param name="_invocationConfig">InvocationConfig for overriding this call's invocation configuration (timeouts, security context, per-call http headers etc...)
/// This parameter can be "null" if no configuration override is required.</param>

public void Create(WatermarkTypes.CreateStackConfig config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    
    // The input struct is built against createInput, so every field added below must exist in that
    // definition.
    StructValueBuilder inputValueBuilder = new StructValueBuilder(WatermarkDefinitions.createInput.Value, this.converter);
    // The key "config" must match the field name declared in createInput, or the builder cannot
    // place the value in the input struct.
    inputValueBuilder.AddStructField("config", config);
    // Create lists no notFound error, unlike get, update and delete; a notFound reply from
    // "create" is not among the mapped types.
    List<IType> errorDefinitions = new List<IType> {
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
    };
    // Create has no result, so the call is typed as object and its return value is discarded.
    InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "create"), inputValueBuilder, WatermarkDefinitions.createInput.Value, WatermarkDefinitions.createOutput.Value, errorDefinitions, _invocationConfig, _progress);
}
/// <summary>
/// Watermark the appliance watermark service will be created.
/// <para>
/// Thrown if watermark is already created. </para>
/// </summary>
/// <remarks>
/// Asynchronous call to start the method execution. This method will return a Task immediately after executing the intial part of the method. 
/// </remarks>
/// <param name="config">Properties used to create the watermark service on the appliance.
/// </param>

public System.Threading.Tasks.Task CreateAsync(WatermarkTypes.CreateStackConfig config) {
    
    // Same defaults as the blocking Create.
    return this.CreateAsync(config, null, null);
}
/// <summary>
/// Watermark the appliance watermark service will be created.
/// <para>
/// Thrown if watermark is already created. </para>
/// </summary>
/// <remarks>
/// Asynchronous call to start the method execution. This method will return a Task immediately after executing the intial part of the method. 
/// </remarks>
/// <param name="config">Properties used to create the watermark service on the appliance.
/// </param>
/// <param name="_progress">Progress callback delegate.</param>
/// <param name="_invocationConfig">InvocationConfig for overriding this call's invocation configuration (timeouts, security context, per-call http headers etc...)
/// This parameter can be "null" if no configuration override is required.</param>

public System.Threading.Tasks.Task CreateAsync(WatermarkTypes.CreateStackConfig config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    
    // Built against createInput, the same as the blocking Create.
    StructValueBuilder inputValueBuilder = new StructValueBuilder(WatermarkDefinitions.createInput.Value, this.converter);
    // Same wire name as the blocking Create; a change to one form must be made to the other.
    inputValueBuilder.AddStructField("config", config);
    // Must stay equal to the list in the blocking Create.
    List<IType> errorDefinitions = new List<IType> {
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
    };
    // The task completes with no usable value; callers should only await it.
    return this.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "create"), inputValueBuilder, WatermarkDefinitions.createInput.Value, WatermarkDefinitions.createOutput.Value, errorDefinitions, _invocationConfig, _progress);
}
/// <summary>
/// Update the watermark configuration information on the appliance and the
/// managing stack.
/// <para>
/// Thrown if watermark service has not been deployed previously or if the
/// status is not available. </para>
/// </summary>
/// <remarks>
/// Synchronous call to start the method execution.
/// </remarks>
/// <param name="instanceId">Instance ID of the managing stack if more than one stacks are active.
/// If there's only one stack, user can omit this parameter.
/// </param>
/// <param name="config">Properties used to update the watermark service on the appliance.
/// </param>


public void Update(string instanceId, WatermarkTypes.UpdateStackConfig config) {
    
    // Forwards instanceId unchanged, so null still means the single active stack.
    this.Update(instanceId, config, null, null);
}
/// <summary>
/// Update the watermark configuration information on the appliance and the
/// managing stack.
/// <para>
/// Thrown if watermark service has not been deployed previously or if the
/// status is not available. </para>
/// </summary>
/// <remarks>
/// Synchronous call to start the method execution.
/// </remarks>
/// <param name="instanceId">Instance ID of the managing stack if more than one stacks are active.
/// If there's only one stack, user can omit this parameter.
/// </param>
/// <param name="config">Properties used to update the watermark service on the appliance.
/// </param>
/// <param name="_progress">Progress callback delegate.</param>
/// <param name="_invocationConfig">InvocationConfig for overriding this call's invocation configuration (timeouts, security context, per-call http headers etc...)
/// This parameter can be "null" if no configuration override is required.</param>

public void Update(string instanceId, WatermarkTypes.UpdateStackConfig config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    
    // Fields are added by name, so the order of the two AddStructField calls does not matter.
    StructValueBuilder inputValueBuilder = new StructValueBuilder(WatermarkDefinitions.updateInput.Value, this.converter);
    // The key "instance_id" must match the field name in updateInput; a null instanceId is passed
    // through as is, leaving the choice of stack to the service.
    inputValueBuilder.AddStructField("instance_id", instanceId);
    inputValueBuilder.AddStructField("config", config);
    // Update adds notFound to the errors Create accepts, since it acts on a setup that may not
    // exist.
    List<IType> errorDefinitions = new List<IType> {
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
    };
    // Typed as object because update returns nothing; the result is discarded.
    InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "update"), inputValueBuilder, WatermarkDefinitions.updateInput.Value, WatermarkDefinitions.updateOutput.Value, errorDefinitions, _invocationConfig, _progress);
}
/// <summary>
/// Update the watermark configuration information on the appliance and the
/// managing stack.
/// <para>
/// Thrown if watermark service has not been deployed previously or if the
/// status is not available. </para>
/// </summary>
/// <remarks>
/// Asynchronous call to start the method execution. This method will return a Task immediately after executing the intial part of the method. 
/// </remarks>
/// <param name="instanceId">Instance ID of the managing stack if more than one stacks are active.
/// If there's only one stack, user can omit this parameter.
/// </param>
/// <param name="config">Properties used to update the watermark service on the appliance.
/// </param>

public System.Threading.Tasks.Task UpdateAsync(string instanceId, WatermarkTypes.UpdateStackConfig config) {
    
    // Same defaults as the blocking Update.
    return this.UpdateAsync(instanceId, config, null, null);
}
/// <summary>
/// Update the watermark configuration information on the appliance and the
/// managing stack.
/// <para>
/// Thrown if watermark service has not been deployed previously or if the
/// status is not available. </para>
/// </summary>
/// <remarks>
/// Asynchronous call to start the method execution. This method will return a Task immediately after executing the intial part of the method. 
/// </remarks>
/// <param name="instanceId">Instance ID of the managing stack if more than one stacks are active.
/// If there's only one stack, user can omit this parameter.
/// </param>
/// <param name="config">Properties used to update the watermark service on the appliance.
/// </param>
/// <param name="_progress">Progress callback delegate.</param>
/// <param name="_invocationConfig">InvocationConfig for overriding this call's invocation configuration (timeouts, security context, per-call http headers etc...)
/// This parameter can be "null" if no configuration override is required.</param>

public System.Threading.Tasks.Task UpdateAsync(string instanceId, WatermarkTypes.UpdateStackConfig config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    
    // Built against updateInput, the same as the blocking Update.
    StructValueBuilder inputValueBuilder = new StructValueBuilder(WatermarkDefinitions.updateInput.Value, this.converter);
    // Same wire name as the blocking Update; keep the two in step, since a renamed key in one form
    // alone would make the two calls send different inputs.
    inputValueBuilder.AddStructField("instance_id", instanceId);
    inputValueBuilder.AddStructField("config", config);
    // Must stay equal to the list in the blocking Update.
    List<IType> errorDefinitions = new List<IType> {
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
    };
    // Awaiting this task is the only way to observe update failures.
    return this.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "update"), inputValueBuilder, WatermarkDefinitions.updateInput.Value, WatermarkDefinitions.updateOutput.Value, errorDefinitions, _invocationConfig, _progress);
}
/// <summary>
/// Delete the appliance watermark service will be deleted.
/// <para>
/// Thrown if watermark service has not been deployed previously. </para>
/// </summary>
/// <remarks>
/// Synchronous call to start the method execution.
/// </remarks>
/// <param name="instanceId">Instance ID of the managing stack if more than one stacks are active.
/// If there's only one stack, user can omit this parameter.
/// </param>


public void Delete(string instanceId) {
    
    // Forwards instanceId unchanged, null included.
    Delete(instanceId, null, null);
}
/// <summary>
/// Delete the appliance watermark service will be deleted.
/// <para>
/// Thrown if watermark service has not been deployed previously. </para>
/// </summary>
/// <remarks>
/// Synchronous call to start the method execution.
/// </remarks>
/// <param name="instanceId">Instance ID of the managing stack if more than one stacks are active.
/// If there's only one stack, user can omit this parameter.
/// </param>
/// <param name="_progress">Progress callback delegate.</param>
/// <param name="_invocationConfig">InvocationConfig for overriding this call's invocation configuration (timeouts, security context, per-call http headers etc...)
/// This parameter can be "null" if no configuration override is required.</param>

public void Delete(string instanceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    
    // Delete sends only the instance id, with no config.
    StructValueBuilder inputValueBuilder = new StructValueBuilder(WatermarkDefinitions.deleteInput.Value, this.converter);
    // The key "instance_id" must match the field name in deleteInput; a null instanceId is sent
    // unchanged rather than rejected here.
    inputValueBuilder.AddStructField("instance_id", instanceId);
    // Delete accepts the same four errors as Update.
    List<IType> errorDefinitions = new List<IType> {
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
    };
    // Typed as object because delete returns nothing; the result is discarded.
    InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "delete"), inputValueBuilder, WatermarkDefinitions.deleteInput.Value, WatermarkDefinitions.deleteOutput.Value, errorDefinitions, _invocationConfig, _progress);
}
/// <summary>
/// Delete the appliance watermark service will be deleted.
/// <para>
/// Thrown if watermark service has not been deployed previously. </para>
/// </summary>
/// <remarks>
/// Asynchronous call to start the method execution. This method will return a Task immediately after executing the intial part of the method. 
/// </remarks>
/// <param name="instanceId">Instance ID of the managing stack if more than one stacks are active.
/// If there's only one stack, user can omit this parameter.
/// </param>

public System.Threading.Tasks.Task DeleteAsync(string instanceId) {
    
    // Same defaults as the blocking Delete.
    return this.DeleteAsync(instanceId, null, null);
}
/// <summary>
/// Delete the appliance watermark service will be deleted.
/// <para>
/// Thrown if watermark service has not been deployed previously. </para>
/// </summary>
/// <remarks>
/// Asynchronous call to start the method execution. This method will return a Task immediately after executing the intial part of the method. 
/// </remarks>
/// <param name="instanceId">Instance ID of the managing stack if more than one stacks are active.
/// If there's only one stack, user can omit this parameter.
/// </param>
/// <param name="_progress">Progress callback delegate.</param>
/// <param name="_invocationConfig">InvocationConfig for overriding this call's invocation configuration (timeouts, security context, per-call http headers etc...)
/// This parameter can be "null" if no configuration override is required.</param>

public System.Threading.Tasks.Task DeleteAsync(string instanceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    
    // Built against deleteInput, the same as the blocking Delete.
    StructValueBuilder inputValueBuilder = new StructValueBuilder(WatermarkDefinitions.deleteInput.Value, this.converter);
    // Same wire name as the blocking Delete; both forms must build an identical input struct.
    inputValueBuilder.AddStructField("instance_id", instanceId);
    // Must stay equal to the list in the blocking Delete.
    List<IType> errorDefinitions = new List<IType> {
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
        
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
    };
    // Awaiting this task is the only way to observe delete failures.
    return this.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "delete"), inputValueBuilder, WatermarkDefinitions.deleteInput.Value, WatermarkDefinitions.deleteOutput.Value, errorDefinitions, _invocationConfig, _progress);
}
}
}
