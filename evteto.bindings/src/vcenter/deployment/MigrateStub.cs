using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.deployment {
/// <summary>
/// Every operation comes in four overloads: blocking and Task-based, each with and without progress
/// and invocation settings. The short forms pass null for both and call the full form, so each
/// request is built in one place per style. The interface id string given to the base constructor
/// is combined with each method name to address the service.
/// </summary>
public class MigrateStub : evteto.vapi.bindings.Stub, evteto.vcenter.deployment.Migrate, evteto.vapi.bindings.IService {
     /**
      * Initializes Migrate client.
      */
     public MigrateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.deployment.migrate"), config) {}
     /**
      * Initializes Migrate client.
      */
     public MigrateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
     /**
      * Get the current migration information
      */
     public evteto.vcenter.deployment.MigrateTypes.MigrateSpec Get() {
          // Passes null for both the progress callback and the invocation config. Whatever
          // defaults the invoke path uses then apply.
          return Get(null, null);
     }
     /**
      * Get the current migration information
      */
    public evteto.vcenter.deployment.MigrateTypes.MigrateSpec Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The get input definition has no fields, so the builder is sent empty. It still uses
        // this.converter, so the request is shaped the same way as in the other operations.
        evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.deployment.MigrateDefinitions.get_Input.Value, this.converter);
        // The error list names the only standard errors this call maps for "get": unauthenticated
        // and notAllowedInCurrentState. Unlike check and start, invalidArgument is not listed,
        // because get sends no spec that could be rejected. Each entry is wrapped in a Lazy, so
        // its error definition is read only when the list is used, not when it is built.
        return this.InvokeMethod<evteto.vcenter.deployment.MigrateTypes.MigrateSpec>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), getInputValue, evteto.vcenter.deployment.MigrateDefinitions.get_Input.Value, evteto.vcenter.deployment.MigrateDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))}, _invocationConfig, _progress);
    }
     /**
      * Get the current migration information
      */
     public
     System.Threading.Tasks.Task<evteto.vcenter.deployment.MigrateTypes.MigrateSpec> GetAsync() {
          // Passes null progress and null config to the full async form.
          return GetAsync(null, null);
     }
     /**
      * Get the current migration information
      */
    public
    System.Threading.Tasks.Task<evteto.vcenter.deployment.MigrateTypes.MigrateSpec> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // A new builder is made on every call, so concurrent calls on one stub do not share
        // request state.
        evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.deployment.MigrateDefinitions.get_Input.Value, this.converter);
        // This must stay the same as the blocking Get: same method name, definitions and error
        // list. Only the invoke call differs, returning a Task instead of waiting.
        return this.InvokeMethodAsync<evteto.vcenter.deployment.MigrateTypes.MigrateSpec>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), getInputValue, evteto.vcenter.deployment.MigrateDefinitions.get_Input.Value, evteto.vcenter.deployment.MigrateDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))}, _invocationConfig, _progress);
    }
     /**
      * Validate the migration information provided
      *
      * @param spec Migration specification
      * @return The validation result
      * @throws evteto.vapi.std.errors.NotAllowedInCurrentState 
      *          If a migration is in progress.
      * @throws evteto.vapi.std.errors.InvalidArgument 
      *          If the migration information provided in <code>spec</code> is not
      *          valid.
      */
    public evteto.vcenter.deployment.CheckInfo Check(evteto.vcenter.deployment.MigrateTypes.MigrateSpec spec) {
        // Delegates with null progress and null config.
        return Check(spec, null, null);
    }
     /**
      * Validate the migration information provided
      *
      * @param spec Migration specification
      * @return The validation result
      * @throws evteto.vapi.std.errors.NotAllowedInCurrentState 
      *          If a migration is in progress.
      * @throws evteto.vapi.std.errors.InvalidArgument 
      *          If the migration information provided in <code>spec</code> is not
      *          valid.
      */
    public evteto.vcenter.deployment.CheckInfo Check(evteto.vcenter.deployment.MigrateTypes.MigrateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // A fresh builder is made per call, keyed to the checkInput definition.
        evteto.vapi.bindings.StructValueBuilder checkInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.deployment.MigrateDefinitions.checkInput.Value, this.converter);
        // The field name "spec" must match the field name in checkInput, because the builder is
        // keyed by that definition. The spec is added as given, with no null check here.
        checkInputValue.AddStructField("spec", spec);
        // Check maps three errors: unauthenticated, invalidArgument and notAllowedInCurrentState.
        // If an error type is dropped from this list, the generic invoke path can no longer match
        // that error to its definition. The input and output definitions passed here must be the
        // check pair, or the request and result would be shaped against the wrong struct.
        return this.InvokeMethod<evteto.vcenter.deployment.CheckInfo>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), checkInputValue, evteto.vcenter.deployment.MigrateDefinitions.checkInput.Value, evteto.vcenter.deployment.MigrateDefinitions.checkOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))}, _invocationConfig, _progress);
    }
     /**
      * Validate the migration information provided
      *
      * @param spec Migration specification
      * @return The validation result
      * @throws evteto.vapi.std.errors.NotAllowedInCurrentState 
      *          If a migration is in progress.
      * @throws evteto.vapi.std.errors.InvalidArgument 
      *          If the migration information provided in <code>spec</code> is not
      *          valid.
      */
     public
     System.Threading.Tasks.Task<evteto.vcenter.deployment.CheckInfo> CheckAsync(evteto.vcenter.deployment.MigrateTypes.MigrateSpec spec) {
          // Delegates with null progress and null config.
          return CheckAsync(spec, null, null);
     }
     /**
      * Validate the migration information provided
      *
      * @param spec Migration specification
      * @return The validation result
      * @throws evteto.vapi.std.errors.NotAllowedInCurrentState 
      *          If a migration is in progress.
      * @throws evteto.vapi.std.errors.InvalidArgument 
      *          If the migration information provided in <code>spec</code> is not
      *          valid.
      */
    public
    System.Threading.Tasks.Task<evteto.vcenter.deployment.CheckInfo> CheckAsync(evteto.vcenter.deployment.MigrateTypes.MigrateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // A new builder is made per call, as in the blocking form.
        evteto.vapi.bindings.StructValueBuilder checkInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.deployment.MigrateDefinitions.checkInput.Value, this.converter);
        // The key must match the checkInput field name.
        checkInputValue.AddStructField("spec", spec);
        // This mirrors the blocking Check; keep the error list and definitions the same in both.
        // Mapped errors surface through the returned Task, not as a synchronous throw.
        return this.InvokeMethodAsync<evteto.vcenter.deployment.CheckInfo>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), checkInputValue, evteto.vcenter.deployment.MigrateDefinitions.checkInput.Value, evteto.vcenter.deployment.MigrateDefinitions.checkOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))}, _invocationConfig, _progress);
    }
     /**
      * Start the migration described by the provided specification.
      *
      * @param spec Migration specification
      * @throws evteto.vapi.std.errors.NotAllowedInCurrentState 
      *          If a migration is already in progress.
      * @throws evteto.vapi.std.errors.InvalidArgument 
      *          If the migration information provided in <code>spec</code> is not
      *          valid.
      */
    public void Start(evteto.vcenter.deployment.MigrateTypes.MigrateSpec spec) {
        // Delegates with null progress and null config; the call blocks until start returns.
        Start(spec, null, null);
    }
     /**
      * Start the migration described by the provided specification.
      *
      * @param spec Migration specification
      * @throws evteto.vapi.std.errors.NotAllowedInCurrentState 
      *          If a migration is already in progress.
      * @throws evteto.vapi.std.errors.InvalidArgument 
      *          If the migration information provided in <code>spec</code> is not
      *          valid.
      */
    public void Start(evteto.vcenter.deployment.MigrateTypes.MigrateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // A new builder is made per call from the startInput definition.
        evteto.vapi.bindings.StructValueBuilder startInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.deployment.MigrateDefinitions.startInput.Value, this.converter);
        // As in Check, the key "spec" must match a field of startInput. The spec goes to the
        // service unchanged, with no local checks.
        startInputValue.AddStructField("spec", spec);
        // The result type is object because start returns nothing, and the value from InvokeMethod
        // is thrown away. The error list must stay the same as in StartAsync, so blocking and
        // asynchronous callers see the same errors.
        this.InvokeMethod<object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "start"), startInputValue, evteto.vcenter.deployment.MigrateDefinitions.startInput.Value, evteto.vcenter.deployment.MigrateDefinitions.startOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))}, _invocationConfig, _progress);
    }
     /**
      * Start the migration described by the provided specification.
      *
      * @param spec Migration specification
      * @throws evteto.vapi.std.errors.NotAllowedInCurrentState 
      *          If a migration is already in progress.
      * @throws evteto.vapi.std.errors.InvalidArgument 
      *          If the migration information provided in <code>spec</code> is not
      *          valid.
      */
     public
     System.Threading.Tasks.Task StartAsync(evteto.vcenter.deployment.MigrateTypes.MigrateSpec spec) {
          // Delegates with null progress and null config.
          return StartAsync(spec, null, null);
     }
     /**
      * Start the migration described by the provided specification.
      *
      * @param spec Migration specification
      * @throws evteto.vapi.std.errors.NotAllowedInCurrentState 
      *          If a migration is already in progress.
      * @throws evteto.vapi.std.errors.InvalidArgument 
      *          If the migration information provided in <code>spec</code> is not
      *          valid.
      */
    public
    System.Threading.Tasks.Task StartAsync(evteto.vcenter.deployment.MigrateTypes.MigrateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // A fresh builder is made per call, as in the blocking Start.
        evteto.vapi.bindings.StructValueBuilder startInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.deployment.MigrateDefinitions.startInput.Value, this.converter);
        // The key must match the startInput field name.
        startInputValue.AddStructField("spec", spec);
        // Returns the Task from InvokeMethodAsync<object> as a plain Task, so callers never see
        // the empty result object.
        return this.InvokeMethodAsync<object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "start"), startInputValue, evteto.vcenter.deployment.MigrateDefinitions.startInput.Value, evteto.vcenter.deployment.MigrateDefinitions.startOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))}, _invocationConfig, _progress);
    }
     /**
      * Cancels a migration operation in progress.
      */
    public void Cancel() {
        // Delegates with null progress and null config.
        Cancel(null, null);
    }
     /**
      * Cancels a migration operation in progress.
      */
    public void Cancel(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder carries no fields, as cancelInput takes none.
        evteto.vapi.bindings.StructValueBuilder cancelInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.deployment.MigrateDefinitions.cancelInput.Value, this.converter);
        // Cancel sends no fields and maps only unauthenticated and notAllowedInCurrentState. Its
        // method name "cancel" and the cancelInput and cancelOutput definitions must stay in step
        // with CancelAsync.
        this.InvokeMethod<object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"), cancelInputValue, evteto.vcenter.deployment.MigrateDefinitions.cancelInput.Value, evteto.vcenter.deployment.MigrateDefinitions.cancelOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))}, _invocationConfig, _progress);
    }
     /**
      * Cancels a migration operation in progress.
      */
     public
     System.Threading.Tasks.Task CancelAsync() {
          // Delegates with null progress and null config.
          return CancelAsync(null, null);
     }
     /**
      * Cancels a migration operation in progress.
      */
    public
    System.Threading.Tasks.Task CancelAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // An empty builder is made per call, as in the blocking Cancel.
        evteto.vapi.bindings.StructValueBuilder cancelInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.deployment.MigrateDefinitions.cancelInput.Value, this.converter);
        // Mirrors the blocking Cancel, with the same two mapped errors.
        return this.InvokeMethodAsync<object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"), cancelInputValue, evteto.vcenter.deployment.MigrateDefinitions.cancelInput.Value, evteto.vcenter.deployment.MigrateDefinitions.cancelOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))}, _invocationConfig, _progress);
    }
}
}
