using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using System.Threading.Tasks;

namespace evteto.appliance.update {
/**
 * The <code>Staged</code> package provides commands, which can be used to manage
 * update software which was staged. 
 * 
 * <p>See: {@link evteto.appliance.update_client Staged}
 */
public class StagedStub : Stub, Staged {

    /// <summary>
    /// Binds this stub to the "com.evteto.appliance.update.staged" interface; every call below
    /// builds its method identifier from that id, so the string must match the service side.
    /// </summary>
    public StagedStub(IApiProvider iApiProvider,
        TypeConverter typeConverter,
        IStubConfiguration config) : base(iApiProvider,
            typeConverter,
            new InterfaceIdentifier("com.evteto.appliance.update.staged"),
            config) {
    }

    /// <summary>
    /// Passes a null type converter to the main constructor, so conversion is left to whatever the
    /// base Stub does when none is given.
    /// </summary>
    public StagedStub(IApiProvider iApiProvider,
        IStubConfiguration config)
        : this(iApiProvider,
              null,
              config) {
    }


    /**
    * It provides the details about staged update. If there is no update staged then it will
    * return an error.
    * @return com.evteto.appliance.update.staged.Info 
    *     Info describes the staged update.
    * @throws evteto.appliance.update.staged.Error
    *      If there was any internal error.
    * @throws evteto.appliance.update.staged.Unauthenticated
    *      If the user can not be authenticated.
    * @throws evteto.appliance.update.staged.Unauthorized
    *      If the user is not authorized to perform this operation.
    * @throws evteto.appliance.update.staged.NotAllowedInCurrentState
    *      If no update is staged.
    */
    public StagedTypes.Info Get() {
        // Forwards with no progress callback and no per-call invocation config, so the stub's
        // configured defaults apply.
        return Get(null, null);
    }

    /**
    * It provides the details about staged update. If there is no update staged then it will
    * return an error.
    * @return com.evteto.appliance.update.staged.Info 
    *     Info describes the staged update.
    * @throws evteto.appliance.update.staged.Error
    *      If there was any internal error.
    * @throws evteto.appliance.update.staged.Unauthenticated
    *      If the user can not be authenticated.
    * @throws evteto.appliance.update.staged.Unauthorized
    *      If the user is not authorized to perform this operation.
    * @throws evteto.appliance.update.staged.NotAllowedInCurrentState
    *      If no update is staged.
    */
    public StagedTypes.Info Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The "get" operation takes no parameters, so the builder is created from the input type
        // and no fields are set on it.
        StructValueBuilder _argsBuilder = new StructValueBuilder(StagedDefinitions.get_Input.Value,
            this.converter);
        // The call returns the output type converted to Info. The listed error types are the ones
        // the runtime can map back to typed exceptions for this call. Each is wrapped in a lazy
        // reference so the shared error definitions are only resolved when first needed.
        return
            this.InvokeMethod<StagedTypes.Info>(
                new MethodIdentifier(
                    interfaceId, "get"),
                _argsBuilder,
                StagedDefinitions.get_Input.Value,
                StagedDefinitions.get_Output.Value,
                new List<IType> 
            {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            }
            ,
            _invocationConfig,
            _progress);
    }

    /**
    * It provides the details about staged update. If there is no update staged then it will
    * return an error.
    * @return com.evteto.appliance.update.staged.Info 
    *     Info describes the staged update.
    * @throws evteto.appliance.update.staged.Error
    *      If there was any internal error.
    * @throws evteto.appliance.update.staged.Unauthenticated
    *      If the user can not be authenticated.
    * @throws evteto.appliance.update.staged.Unauthorized
    *      If the user is not authorized to perform this operation.
    * @throws evteto.appliance.update.staged.NotAllowedInCurrentState
    *      If no update is staged.
    */
    public Task<StagedTypes.Info>
        GetAsync() {
        // Same as the synchronous overload: null progress and null invocation config select the
        // defaults.
        return GetAsync(null, null);
    }

    /**
    * It provides the details about staged update. If there is no update staged then it will
    * return an error.
    * @return com.evteto.appliance.update.staged.Info 
    *     Info describes the staged update.
    * @throws evteto.appliance.update.staged.Error
    *      If there was any internal error.
    * @throws evteto.appliance.update.staged.Unauthenticated
    *      If the user can not be authenticated.
    * @throws evteto.appliance.update.staged.Unauthorized
    *      If the user is not authorized to perform this operation.
    * @throws evteto.appliance.update.staged.NotAllowedInCurrentState
    *      If no update is staged.
    */
    public Task<StagedTypes.Info>
        GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Builds the same empty argument struct as the synchronous Get. Any change to the input or
        // output definitions must be kept in step across both overloads.
        StructValueBuilder _argsBuilder = new StructValueBuilder(StagedDefinitions.get_Input.Value,
            this.converter);
        // Returns the runtime task directly. Errors from the service surface when the task is
        // awaited, not when this method returns.
        return
            this.InvokeMethodAsync<StagedTypes.Info>(
                new MethodIdentifier(
                    interfaceId, "get"),
                _argsBuilder,
                StagedDefinitions.get_Input.Value,
                StagedDefinitions.get_Output.Value,
                new List<IType> 
            {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            }
            ,
            _invocationConfig,
            _progress);
    }

    /**
    * Deletes the stage update. If there is no update staged or if the stage update is already
    * being applied it will return an error.
    * @throws evteto.appliance.update.staged.Error
    *      If there was any internal error.
    * @throws evteto.appliance.update.staged.Unauthenticated
    *      If the user can not be authenticated.
    * @throws evteto.appliance.update.staged.Unauthorized
    *      If the user is not authorized to perform this operation.
    * @throws evteto.appliance.update.staged.NotAllowedInCurrentState
    *      If no update is staged or if the stage update is already being applied.
    */
    public void Delete() {
        // Forwards with null progress and config. Delete has no result, so nothing is returned.
        Delete(null, null);
    }

    /**
    * Deletes the stage update. If there is no update staged or if the stage update is already
    * being applied it will return an error.
    * @throws evteto.appliance.update.staged.Error
    *      If there was any internal error.
    * @throws evteto.appliance.update.staged.Unauthenticated
    *      If the user can not be authenticated.
    * @throws evteto.appliance.update.staged.Unauthorized
    *      If the user is not authorized to perform this operation.
    * @throws evteto.appliance.update.staged.NotAllowedInCurrentState
    *      If no update is staged or if the stage update is already being applied.
    */
    public void Delete(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Delete also takes no parameters. The argument struct is built from the delete input
        // type, not the get input type.
        StructValueBuilder _argsBuilder = new StructValueBuilder(StagedDefinitions.deleteInput.Value,
            this.converter);
        // The result is typed as Object and discarded, because the operation returns nothing. Only
        // the error types in this list can be mapped back to typed exceptions for this call.
        this.InvokeMethod<Object>(
            new MethodIdentifier(
                interfaceId, "delete"),
            _argsBuilder,
            StagedDefinitions.deleteInput.Value,
            StagedDefinitions.deleteOutput.Value,
            new List<IType> 
        {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
        }
        ,
        _invocationConfig,
        _progress);
    }

    /**
    * Deletes the stage update. If there is no update staged or if the stage update is already
    * being applied it will return an error.
    * @throws evteto.appliance.update.staged.Error
    *      If there was any internal error.
    * @throws evteto.appliance.update.staged.Unauthenticated
    *      If the user can not be authenticated.
    * @throws evteto.appliance.update.staged.Unauthorized
    *      If the user is not authorized to perform this operation.
    * @throws evteto.appliance.update.staged.NotAllowedInCurrentState
    *      If no update is staged or if the stage update is already being applied.
    */
    public Task DeleteAsync() {
        // Forwards with null progress and config, keeping the defaults used by the synchronous
        // Delete.
        return DeleteAsync(null, null);
    }

    /**
    * Deletes the stage update. If there is no update staged or if the stage update is already
    * being applied it will return an error.
    * @throws evteto.appliance.update.staged.Error
    *      If there was any internal error.
    * @throws evteto.appliance.update.staged.Unauthenticated
    *      If the user can not be authenticated.
    * @throws evteto.appliance.update.staged.Unauthorized
    *      If the user is not authorized to perform this operation.
    * @throws evteto.appliance.update.staged.NotAllowedInCurrentState
    *      If no update is staged or if the stage update is already being applied.
    */
    public Task DeleteAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Builds the same empty argument struct as the synchronous Delete, from the delete input
        // definition.
        StructValueBuilder _argsBuilder = new StructValueBuilder(StagedDefinitions.deleteInput.Value,
            this.converter);
        // The returned task completes with a discarded Object result. Await it to observe failures
        // from the service.
        return
            this.InvokeMethodAsync<Object>(
                new MethodIdentifier(
                    interfaceId, "delete"),
                _argsBuilder,
                StagedDefinitions.deleteInput.Value,
                StagedDefinitions.deleteOutput.Value,
                new List<IType> 
            {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            }
            ,
            _invocationConfig,
            _progress);
    }}

}
