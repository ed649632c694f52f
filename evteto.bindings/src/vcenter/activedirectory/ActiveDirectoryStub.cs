#nullable enable
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using errors = evteto.vapi.std.errors;

namespace evteto.vcenter.activedirectory {
/// <summary>
/// Client stub for the directory-service interface. Every public call builds a structure value that
/// matches that operation's input definition, then sends it through the base Stub under the method
/// name shown in the code. Every call also passes the list of error structures the client expects
/// back. A blocking method and its asynchronous twin use the same method name, the same definitions
/// and the same error list. If you change one of the pair, change the other, or the two forms will
/// report different failures for the same call.
/// </summary>
public class ActiveDirectoryStub : Stub, ActiveDirectory {

    /// <summary>
    /// The interface identifier string has to match the one the server publishes. If it changes,
    /// every method identifier built from interfaceId points at an interface the server does not
    /// expose.
    /// </summary>
    public ActiveDirectoryStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.activedirectory.active_directory"), config) {
    }

    /// <summary>
    /// Passes a null TypeConverter to the main constructor. Choosing a converter when none is given
    /// is left to the base Stub.
    /// </summary>
    public ActiveDirectoryStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    ///
    /// <summary>
    /// Adds the vCenter Server system to the specified Active Directory domain.
    /// </summary>
    /// <param name="domainSpec">Domain specification.</param>
    ///
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
    /// if the system is already joined to the specified domain.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the specified organizational unit does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if there is no active session
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the caller is not allowed to perform this operation
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    ///
    public void Join(ActiveDirectoryTypes.DomainSpec domainSpec) {
        // Passes null for both progress and invocation configuration. The call therefore runs with
        // whatever defaults the base Stub uses when no per-call configuration is supplied.
        Join(domainSpec, null, null);
    }
    ///
    /// <summary>
    /// Adds the vCenter Server system to the specified Active Directory domain.
    /// </summary>
    /// <param name="domainSpec">Domain specification.</param>
    /// <param name="_invocationConfig">Optional configuration to be used for
    /// this method call.</param>
    /// <param name="_progress">Action that should be invoked to publish
    /// progress updates for this method call.</param>
    ///
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
    /// if the system is already joined to the specified domain.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the specified organizational unit does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if there is no active session
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the caller is not allowed to perform this operation
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    ///
    public void Join(ActiveDirectoryTypes.DomainSpec domainSpec, Action<Progress>? _progress, InvocationConfig? _invocationConfig) {
        // The builder is created from join_Input. The same definition is passed again as the input
        // type below. If the two differ, the fields added here would not match the type used to
        // send the call.
        StructValueBuilder  inputValue = new StructValueBuilder(activedirectory.ActiveDirectoryDefinitions.join_Input.Value,converter);
        // "domain_spec" is the wire field name and must match the field in join_Input exactly. The
        // value is converted through the stub's converter rather than sent as a raw object.
        inputValue.AddStructField("domain_spec",domainSpec);
        // The operation returns nothing, so the call uses System.Object as the result type and the
        // result is discarded. Error types are wrapped in Lazy so that the error definitions
        // resolve only when the framework reads them. The order of the list is
        // alreadyInDesiredState, notFound, unauthenticated, unauthorized, error. Join is the only
        // operation here that declares notFound, which covers a missing organizational unit. Any
        // error kind left off this list is not among the kinds this call declares.
        InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "join"), inputValue, activedirectory.ActiveDirectoryDefinitions.join_Input.Value, activedirectory.ActiveDirectoryDefinitions.join_Output.Value,
                                                               new List<IType>(){
                                                    new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.alreadyInDesiredState.Value)),
                                                    new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.notFound.Value)),
                                                    new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.unauthenticated.Value)),
                                                    new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.unauthorized.Value)),
                                                    new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.error.Value)),
                                                  },_invocationConfig, _progress
        );
        // The result of InvokeMethod is ignored on purpose. Only the errors raised by the call
        // matter to the caller.
        return;
    }
    ///
    /// <summary>
    /// Adds the vCenter Server system to the specified Active Directory domain.
    /// </summary>
    /// <param name="domainSpec">Domain specification.</param>
    ///
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
    /// if the system is already joined to the specified domain.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the specified organizational unit does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if there is no active session
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the caller is not allowed to perform this operation
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    ///
    public Task JoinAsync(ActiveDirectoryTypes.DomainSpec domainSpec) {
        // Uses the same defaults as the blocking overload: no progress callback and no per-call
        // configuration.
        return JoinAsync(domainSpec, null, null);
    }
    ///
    /// <summary>
    /// Adds the vCenter Server system to the specified Active Directory domain.
    /// </summary>
    /// <param name="domainSpec">Domain specification.</param>
    /// <param name="_invocationConfig">Optional configuration to be used for
    /// this method call.</param>
    /// <param name="_progress">Action that should be invoked to publish
    /// progress updates for this method call.</param>
    ///
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
    /// if the system is already joined to the specified domain.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the specified organizational unit does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if there is no active session
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the caller is not allowed to perform this operation
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    ///
    public Task JoinAsync(ActiveDirectoryTypes.DomainSpec domainSpec, Action<Progress>? _progress, InvocationConfig? _invocationConfig) {
        // This mirrors the blocking Join. The input definition, the field name and the error list
        // must stay the same as in that method.
        StructValueBuilder  inputValue = new StructValueBuilder(activedirectory.ActiveDirectoryDefinitions.join_Input.Value,converter);
        inputValue.AddStructField("domain_spec",domainSpec);
        // The task is returned without being awaited. Any declared error therefore surfaces when
        // the caller awaits it, not when JoinAsync returns.
        return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "join"), inputValue, activedirectory.ActiveDirectoryDefinitions.join_Input.Value, activedirectory.ActiveDirectoryDefinitions.join_Output.Value,
                                           new List<IType>(){
                                                new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.alreadyInDesiredState.Value)),
                                                new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.notFound.Value)),
                                                new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.unauthenticated.Value)),
                                                new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.unauthorized.Value)),
                                                new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.error.Value)),
                                              },_invocationConfig, _progress
        );
    }

    ///
    /// <summary>
    /// Returns the domain status of vCenter Server.
    /// </summary>
    /// <returns>Status info.</returns>
    ///
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if there is no active session
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the caller is not allowed to perform this operation
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    ///
    public ActiveDirectoryTypes.StatusInfo Status() {
        // Runs with no progress callback and no per-call configuration.
        return Status(null, null);
    }
    ///
    /// <summary>
    /// Returns the domain status of vCenter Server.
    /// </summary>
    /// <param name="_invocationConfig">Optional configuration to be used for
    /// this method call.</param>
    /// <param name="_progress">Action that should be invoked to publish
    /// progress updates for this method call.</param>
    /// <returns>Status info.</returns>
    ///
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if there is no active session
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the caller is not allowed to perform this operation
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    ///
    public ActiveDirectoryTypes.StatusInfo Status(Action<Progress>? _progress, InvocationConfig? _invocationConfig) {
        // Status takes no arguments, so no fields are added. The builder is still created from
        // statusInput so that an empty structure of the right type is sent.
        StructValueBuilder  inputValue = new StructValueBuilder(activedirectory.ActiveDirectoryDefinitions.statusInput.Value,converter);
        // Unlike Join and Leave, the result here is typed as StatusInfo and converted from
        // statusOutput. Only three error kinds are declared: unauthenticated, unauthorized and
        // error. Already-in-state and not-found are not among the kinds this call declares.
        return InvokeMethod<ActiveDirectoryTypes.StatusInfo>(new MethodIdentifier(interfaceId, "status"), inputValue, activedirectory.ActiveDirectoryDefinitions.statusInput.Value, activedirectory.ActiveDirectoryDefinitions.statusOutput.Value,
                                                               new List<IType>(){
                                                    new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.unauthenticated.Value)),
                                                    new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.unauthorized.Value)),
                                                    new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.error.Value)),
                                                  },_invocationConfig, _progress
        );
    }
    ///
    /// <summary>
    /// Returns the domain status of vCenter Server.
    /// </summary>
    /// <returns>Status info.</returns>
    ///
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if there is no active session
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the caller is not allowed to perform this operation
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    ///
    public Task<ActiveDirectoryTypes.StatusInfo> StatusAsync() {
        // Runs with no progress callback and no per-call configuration, the same as the blocking
        // Status().
        return StatusAsync(null, null);
    }
    ///
    /// <summary>
    /// Returns the domain status of vCenter Server.
    /// </summary>
    /// <param name="_invocationConfig">Optional configuration to be used for
    /// this method call.</param>
    /// <param name="_progress">Action that should be invoked to publish
    /// progress updates for this method call.</param>
    /// <returns>Task that can be used to track the ongoing operation.</returns>
    ///
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if there is no active session
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the caller is not allowed to perform this operation
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    ///
    public Task<ActiveDirectoryTypes.StatusInfo> StatusAsync(Action<Progress>? _progress, InvocationConfig? _invocationConfig) {
        // This mirrors the blocking Status. It sends an empty input structure built from
        // statusInput.
        StructValueBuilder  inputValue = new StructValueBuilder(activedirectory.ActiveDirectoryDefinitions.statusInput.Value,converter);
        // The task is returned without being awaited, so failures appear when it is awaited. The
        // result conversion and the error list must match the blocking Status exactly.
        return InvokeMethodAsync<ActiveDirectoryTypes.StatusInfo>(new MethodIdentifier(interfaceId, "status"), inputValue, activedirectory.ActiveDirectoryDefinitions.statusInput.Value, activedirectory.ActiveDirectoryDefinitions.statusOutput.Value,
                                           new List<IType>(){
                                                new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.unauthenticated.Value)),
                                                new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.unauthorized.Value)),
                                                new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.error.Value)),
                                              },_invocationConfig, _progress
        );
    }

    ///
    /// <summary>
    /// Removes the vCenter Server system from the Active Directory domain.
    /// </summary>
    /// <param name="userSpec">User Specification.</param>
    ///
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
    /// if the system is not joined to any domain.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if there is no active session
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the caller is not allowed to perform this operation
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    ///
    public void Leave(ActiveDirectoryTypes.UserSpec userSpec) {
        // Runs with no progress callback and no per-call configuration.
        Leave(userSpec, null, null);
    }
    ///
    /// <summary>
    /// Removes the vCenter Server system from the Active Directory domain.
    /// </summary>
    /// <param name="userSpec">User Specification.</param>
    /// <param name="_invocationConfig">Optional configuration to be used for
    /// this method call.</param>
    /// <param name="_progress">Action that should be invoked to publish
    /// progress updates for this method call.</param>
    ///
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
    /// if the system is not joined to any domain.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if there is no active session
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the caller is not allowed to perform this operation
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    ///
    public void Leave(ActiveDirectoryTypes.UserSpec userSpec, Action<Progress>? _progress, InvocationConfig? _invocationConfig) {
        // The builder is created from leaveInput. The same definition is passed below as the input
        // type, so the two must stay in step.
        StructValueBuilder  inputValue = new StructValueBuilder(activedirectory.ActiveDirectoryDefinitions.leaveInput.Value,converter);
        // "user_spec" must match the field name in leaveInput. This is the only argument Leave
        // sends; no domain is named, because the call removes the system from whatever domain it
        // belongs to.
        inputValue.AddStructField("user_spec",userSpec);
        // Declares four error kinds, the same as Join without notFound. Here alreadyInDesiredState
        // means the system is not joined to any domain, which is the reverse of its meaning for
        // Join. The result is typed as System.Object and discarded.
        InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "leave"), inputValue, activedirectory.ActiveDirectoryDefinitions.leaveInput.Value, activedirectory.ActiveDirectoryDefinitions.leaveOutput.Value,
                                                               new List<IType>(){
                                                    new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.alreadyInDesiredState.Value)),
                                                    new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.unauthenticated.Value)),
                                                    new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.unauthorized.Value)),
                                                    new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.error.Value)),
                                                  },_invocationConfig, _progress
        );
        // The invocation result is ignored. Success is signalled only by the absence of an error.
        return;
    }
    ///
    /// <summary>
    /// Removes the vCenter Server system from the Active Directory domain.
    /// </summary>
    /// <param name="userSpec">User Specification.</param>
    ///
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
    /// if the system is not joined to any domain.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if there is no active session
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the caller is not allowed to perform this operation
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    ///
    public Task LeaveAsync(ActiveDirectoryTypes.UserSpec userSpec) {
        // Runs with no progress callback and no per-call configuration.
        return LeaveAsync(userSpec, null, null);
    }
    ///
    /// <summary>
    /// Removes the vCenter Server system from the Active Directory domain.
    /// </summary>
    /// <param name="userSpec">User Specification.</param>
    /// <param name="_invocationConfig">Optional configuration to be used for
    /// this method call.</param>
    /// <param name="_progress">Action that should be invoked to publish
    /// progress updates for this method call.</param>
    /// <returns>Task that can be used to track the ongoing operation.</returns>
    ///
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
    /// if the system is not joined to any domain.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if there is no active session
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the caller is not allowed to perform this operation
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    ///
    public Task LeaveAsync(ActiveDirectoryTypes.UserSpec userSpec, Action<Progress>? _progress, InvocationConfig? _invocationConfig) {
        // This mirrors the blocking Leave. It uses the same input definition and the same
        // "user_spec" field.
        StructValueBuilder  inputValue = new StructValueBuilder(activedirectory.ActiveDirectoryDefinitions.leaveInput.Value,converter);
        inputValue.AddStructField("user_spec",userSpec);
        // The task is returned without being awaited, so declared errors surface when it is
        // awaited. The error list must stay identical to the one in the blocking Leave.
        return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "leave"), inputValue, activedirectory.ActiveDirectoryDefinitions.leaveInput.Value, activedirectory.ActiveDirectoryDefinitions.leaveOutput.Value,
                                           new List<IType>(){
                                                new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.alreadyInDesiredState.Value)),
                                                new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.unauthenticated.Value)),
                                                new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.unauthorized.Value)),
                                                new TypeReferenceImpl(new Lazy<IType>(() => errors.StructDefinitions.error.Value)),
                                              },_invocationConfig, _progress
        );
    }

}
}
