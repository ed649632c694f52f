/*
 * Sends four no-argument remote operations (download, upload, cancel, check_status) through the
 * inherited Stub by handing InvokeMethod or InvokeMethodAsync a wire operation name, an input
 * builder, input and output types from StageDefinitions, and a list of error types. Every call
 * reads the same inherited interfaceId and converter, so the constructor must have run first. The
 * four paths differ only in operation name, result type and error list. check_status is the only
 * one with a typed result and a shorter error list.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vcenter.nsx;
using evteto.vapi.std.errors;



namespace evteto.vcenter.nsx {
/// <summary>
/// Client stub for the "com.evteto.vcenter.nsx.stage" interface. Every operation comes as a
/// blocking method and a Task-returning method, each with a short overload. Both forms of an
/// operation must use the same operation name, input and output definitions and error list.
/// </summary>
public class StageStub : evteto.vapi.bindings.Stub, Stage, IService {   
/// <summary>
/// Passes a fixed interface identifier to the base stub; the methods below read the inherited
/// interfaceId and converter rather than these constructor arguments.
/// </summary>
public StageStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
: base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.nsx.stage"), config) {

}public StageStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {

}public void Download() {
// Supplies null for both the progress callback and the invocation config; how those nulls are
// treated is up to the base InvokeMethod.
Download(null, null);
}    public void Download(System.Action<evteto.vapi.std.Progress> _progress,InvocationConfig _invocationConfig) {
            // The builder is built from the download input definition and no fields are added to
            // it, so the request carries no arguments; the same definition is passed again as the
            // declared input type.
            var _builder_download = new StructValueBuilder(StageDefinitions.downloadInput.Value, converter);
            // Invoked with type argument object and the return value is dropped, since Download
            // returns void. Each of the four error types is wrapped in a Lazy, so its
            // StructDefinitions entry is only read when that reference's Value is first requested,
            // not when the list is built.
            base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "download"), _builder_download, StageDefinitions.downloadInput.Value, StageDefinitions.downloadOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
                
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, 
            _invocationConfig, _progress);
        }
         
    /// <summary>
    /// Same operation as Download but returns the Task from the base instead of blocking.
    /// </summary>
    public Task DownloadAsync() {
        // Null progress and null config, as in the blocking short overload.
        return DownloadAsync(null, null);
    }
   
    /// <summary>
    /// Must stay in step with the blocking Download: same "download" name, input and output
    /// definitions, and four error types.
    /// </summary>
    public Task DownloadAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // A fresh builder is made on each call, so concurrent calls do not share builder
            // state.
            var _builder_download = new StructValueBuilder(StageDefinitions.downloadInput.Value, converter);
            // The Task is returned directly without awaiting, so this method adds no async state
            // machine of its own.
            return base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "download"), _builder_download, StageDefinitions.downloadInput.Value, StageDefinitions.downloadOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
                
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, 
            _invocationConfig, _progress);
        }
/// <summary>
/// Same shape as Download; only the wire name "upload" and the upload definitions differ.
/// </summary>
public void Upload() {
// Forwards to the full overload with no progress callback and no invocation config.
Upload(null, null);
}    public void Upload(System.Action<evteto.vapi.std.Progress> _progress,InvocationConfig _invocationConfig) {
            // Empty builder over the upload input definition; no argument fields are set.
            var _builder_upload = new StructValueBuilder(StageDefinitions.uploadInput.Value, converter);
            // Declares the same four error types as download, including notAllowedInCurrentState,
            // and drops the object result.
            base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "upload"), _builder_upload, StageDefinitions.uploadInput.Value, StageDefinitions.uploadOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
                
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, 
            _invocationConfig, _progress);
        }
         
    /// <summary>
    /// Task-returning form of Upload with no callback or config.
    /// </summary>
    public Task UploadAsync() {
        // Delegates with null progress and null config.
        return UploadAsync(null, null);
    }
   
    /// <summary>
    /// Keep the name, definitions and error list identical to the blocking Upload.
    /// </summary>
    public Task UploadAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // A new builder per call, as in the other operations.
            var _builder_upload = new StructValueBuilder(StageDefinitions.uploadInput.Value, converter);
            // Returns the base Task unawaited; the result type object carries no value for
            // callers.
            return base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "upload"), _builder_upload, StageDefinitions.uploadInput.Value, StageDefinitions.uploadOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
                
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, 
            _invocationConfig, _progress);
        }
/// <summary>
/// Cancel follows the same empty-input pattern as Download and Upload, using the "cancel" name.
/// </summary>
public void Cancel() {
// Passes nulls for the progress callback and invocation config.
Cancel(null, null);
}    public void Cancel(System.Action<evteto.vapi.std.Progress> _progress,InvocationConfig _invocationConfig) {
            // No fields are added to the builder, so cancel sends no arguments.
            var _builder_cancel = new StructValueBuilder(StageDefinitions.cancelInput.Value, converter);
            // Same four error types as download and upload; the object result is discarded.
            base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "cancel"), _builder_cancel, StageDefinitions.cancelInput.Value, StageDefinitions.cancelOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
                
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, 
            _invocationConfig, _progress);
        }
         
    /// <summary>
    /// Asynchronous cancel with default (null) progress and config.
    /// </summary>
    public Task CancelAsync() {
        // Forwards to the full async overload.
        return CancelAsync(null, null);
    }
   
    /// <summary>
    /// Must match the blocking Cancel in name, definitions and error list.
    /// </summary>
    public Task CancelAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Fresh builder over the cancel input definition.
            var _builder_cancel = new StructValueBuilder(StageDefinitions.cancelInput.Value, converter);
            // Returns the base Task without awaiting it.
            return base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "cancel"), _builder_cancel, StageDefinitions.cancelInput.Value, StageDefinitions.cancelOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
                
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, 
            _invocationConfig, _progress);
        }
/// <summary>
/// Unlike the other three, this returns a typed StageTypes.ExecutionStatus produced by the base
/// from checkStatusOutput.
/// </summary>
public StageTypes.ExecutionStatus CheckStatus() {
// Returns whatever the full overload returns, with null progress and null config.
return CheckStatus(null, null);
}    public StageTypes.ExecutionStatus CheckStatus(System.Action<evteto.vapi.std.Progress> _progress,InvocationConfig _invocationConfig) {
            // Empty builder over the check_status input definition.
            var _builder_checkStatus = new StructValueBuilder(StageDefinitions.checkStatusInput.Value, converter);
            // The wire name "check_status" differs in form from the C# method name. Only three
            // error types are declared here; notAllowedInCurrentState is absent, unlike download,
            // upload and cancel.
            return base.InvokeMethod<StageTypes.ExecutionStatus>(new MethodIdentifier(interfaceId, "check_status"), _builder_checkStatus, StageDefinitions.checkStatusInput.Value, StageDefinitions.checkStatusOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, 
            _invocationConfig, _progress);
        }
         
    /// <summary>
    /// Task-returning form of CheckStatus; the Task's result is the ExecutionStatus.
    /// </summary>
    public Task<StageTypes.ExecutionStatus> CheckStatusAsync() {
        // Delegates with null progress and null config.
        return CheckStatusAsync(null, null);
    }
   
    /// <summary>
    /// Must declare the same three error types as the blocking CheckStatus so both forms report
    /// errors the same way.
    /// </summary>
    public Task<StageTypes.ExecutionStatus> CheckStatusAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // New builder per call, with no fields added.
            var _builder_checkStatus = new StructValueBuilder(StageDefinitions.checkStatusInput.Value, converter);
            // The type argument StageTypes.ExecutionStatus sets the Task's result type; the Task
            // is returned unawaited.
            return base.InvokeMethodAsync<StageTypes.ExecutionStatus>(new MethodIdentifier(interfaceId, "check_status"), _builder_checkStatus, StageDefinitions.checkStatusInput.Value, StageDefinitions.checkStatusOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, 
            _invocationConfig, _progress);
        }
        
}

}
