using System;
using System.Linq;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;

using evteto.vapi.std;

namespace evteto.qualalia.orgs.sddcs {
/// <summary>
/// The class <code>EnablementsStub</code> implements the interface <code>Enablements</code> for the service
/// <code>com.evteto.qualalia.orgs.sddcs.enablements</code>.
///  
/// It provides the operation <code>enable_disable_addon</code> for putting an addon to enable or disable state,
/// and the operation <code>list</code> that returns the addons enabled for an SDDC.
/// 
/// To use this class, a constructor that takes an {@link evteto.vapi.core.ApiProvider} parameter
/// can be used. Alternatively, {@link StubFactoryBase.CreateStub{T}} can be used
/// to create an implementation for this interface. Use {@link evteto.vapi.bindings.StubFactoryBase.CreateStub{T}}
/// to create an instance of this interface.
/// </summary>
public class EnablementsStub : evteto.vapi.bindings.Stub, evteto.qualalia.orgs.sddcs.Enablements, evteto.vapi.bindings.IService {
/// <summary>
/// Initializes an instance that uses the provided <code>ApiProvider</code>
/// instance for invoking service operations.
/// </summary>
/// <param name="iApiProvider">The API provider instance to use for invoking
/// methods.</param>
/// <param name="typeConverter">The type converter to use de-serializing the
/// response from the server.</param>
/// <param name="config">Configuration.</param>
public EnablementsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.qualalia.orgs.sddcs.enablements"), config) {

}

/// <summary>
/// Initializes an instance that uses the provided <code>ApiProvider</code>
/// instance for invoking service operations and the default type converter.
/// </summary>
/// <param name="iApiProvider">The API provider instance to use for invoking
/// methods.</param>
/// <param name="config">Configuration.</param>
public EnablementsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {

}

/// <param name="org">Organization identifier. (required)</param>
/// <param name="sddc">Sddc Identifier. (required)</param>
/// <param name="enablement">The enablement name. (required)</param>
/// <param name="action">Possible action is to enable or disable an enablement for an SDDC. (required)</param>
public void EnableDisableAddon(string org, string sddc, string enablement, string action){
    // Passing null for progress and invocation config leaves both to the defaults of the base
    // stub.
    EnableDisableAddon(org, sddc, enablement, action, null, null);
}
/// <param name="org">Organization identifier. (required)</param>
/// <param name="sddc">Sddc Identifier. (required)</param>
/// <param name="enablement">The enablement name. (required)</param>
/// <param name="action">Possible action is to enable or disable an enablement for an SDDC. (required)</param>
/// <param name="_progress">Action to be performed as progress update callback.</param>
public void EnableDisableAddon(string org, string sddc, string enablement, string action, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            // The builder checks fields against the shared input type, so each name added below
            // must be one declared in the definitions.
            StructValueBuilder enableDisableAddonInputValue = new StructValueBuilder(EnablementsDefinitions.enableDisableAddonInput.Value, converter);              
            enableDisableAddonInputValue.AddStructField("org", org);
            enableDisableAddonInputValue.AddStructField("sddc", sddc);
            enableDisableAddonInputValue.AddStructField("enablement", enablement);
            // The action value should be one of the constants in EnablementsTypes, "enable" or
            // "disable".
            enableDisableAddonInputValue.AddStructField("action", action);
            // The four error types listed are the ones the runtime can map a server error onto for
            // this call, and not-found is declared only for this operation.
            InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "enable_disable_addon"), enableDisableAddonInputValue,
              EnablementsDefinitions.enableDisableAddonInput.Value, EnablementsDefinitions.enableDisableAddonOutput.Value,
              new List<evteto.vapi.bindings.type.IType>() {
                   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // Each error type sits behind a lazy reference so the standard error
                        // definitions load only when a reply needs them.
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                   })),
                   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                   })),
                   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                   })),
                   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                   })),
                },
                _invocationConfig,_progress
             );
}

/// <param name="org">Organization identifier. (required)</param>
/// <param name="sddc">Sddc Identifier. (required)</param>
/// <param name="enablement">The enablement name. (required)</param>
/// <param name="action">Possible action is to enable or disable an enablement for an SDDC. (required)</param>
/// <returns>
/// A Task which on completion returns None
/// </returns>
public System.Threading.Tasks.Task EnableDisableAddonAsync(string org, string sddc, string enablement, string action){
    // Passing null for progress and invocation config leaves both to the defaults of the base
    // stub.
    return EnableDisableAddonAsync(org, sddc, enablement, action, null, null);
}
/// <param name="org">Organization identifier. (required)</param>
/// <param name="sddc">Sddc Identifier. (required)</param>
/// <param name="enablement">The enablement name. (required)</param>
/// <param name="action">Possible action is to enable or disable an enablement for an SDDC. (required)</param>
/// <param name="_progress">Action to be performed as progress update callback.</param>
/// <returns>
/// A Task which on completion returns None
/// </returns>
public System.Threading.Tasks.Task EnableDisableAddonAsync(string org, string sddc, string enablement, string action, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            // The same input is built as in the blocking overload, so any change to the fields
            // must be made in both places.
            StructValueBuilder enableDisableAddonInputValue = new StructValueBuilder(EnablementsDefinitions.enableDisableAddonInput.Value, converter);              
            enableDisableAddonInputValue.AddStructField("org", org);
            enableDisableAddonInputValue.AddStructField("sddc", sddc);
            enableDisableAddonInputValue.AddStructField("enablement", enablement);
            enableDisableAddonInputValue.AddStructField("action", action);
            // The task is returned without being awaited, so faults from the call show up when the
            // caller awaits the task.
            return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "enable_disable_addon"), enableDisableAddonInputValue,
              EnablementsDefinitions.enableDisableAddonInput.Value, EnablementsDefinitions.enableDisableAddonOutput.Value,
              new List<evteto.vapi.bindings.type.IType>() {
                   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                   })),
                   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                   })),
                   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                   })),
                   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                   })),
                },
                _invocationConfig,_progress
             );
}
/// <summary>
/// Lists the addons that are both applicable for the account and are also enabled at an SDDC level.
/// Depending on the identity that caller has it would include or exclude stretched addon from the
/// list.
/// </summary>
/// <param name="org">Organization identifier. (required)</param>
/// <param name="sddc">Sddc Identifier. (required)</param>
/// <returns>
/// Enablements  
/// </returns>
/// <exception cref="evteto.vapi.std.errors.InvalidRequest">
/// If there is an error during the validation of the request.
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
/// If the user can not be authenticated.
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Unauthorized">
/// If the user doesn't have the required privileges.
/// </exception> 
public System.Collections.Generic.List<evteto.qualalia.model.EnablementInfo> List(string org, string sddc){
    // Passing null for progress and invocation config leaves both to the defaults of the base
    // stub.
    return List(org, sddc, null, null);
}
/// <summary>
/// Lists the addons that are both applicable for the account and are also enabled at an SDDC level.
/// Depending on the identity that caller has it would include or exclude stretched addon from the
/// list.
/// </summary>
/// <param name="org">Organization identifier. (required)</param>
/// <param name="sddc">Sddc Identifier. (required)</param>
/// <returns>
/// A Task which on completion returns Enablements 
/// </returns>
/// <exception cref="evteto.vapi.std.errors.InvalidRequest">
/// If there is an error during the validation of the request.
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
/// If the user can not be authenticated.
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Unauthorized">
/// If the user doesn't have the required privileges.
/// </exception> 
public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.EnablementInfo>> ListAsync(string org, string sddc){
    // Passing null for progress and invocation config leaves both to the defaults of the base
    // stub.
    return ListAsync(org, sddc, null, null);
}
/// <summary>
/// Lists the addons that are both applicable for the account and are also enabled at an SDDC level.
/// Depending on the identity that caller has it would include or exclude stretched addon from the
/// list.
/// </summary>
/// <param name="org">Organization identifier. (required)</param>
/// <param name="sddc">Sddc Identifier. (required)</param>
/// <param name="_progress">Action to be performed as progress update callback.</param>
/// <returns>
/// Enablements 
/// </returns>
/// <exception cref="evteto.vapi.std.errors.InvalidRequest">
/// If there is an error during the validation of the request.
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
/// If the user can not be authenticated.
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Unauthorized">
/// If the user doesn't have the required privileges.
/// </exception>
public System.Collections.Generic.List<evteto.qualalia.model.EnablementInfo> List(string org, string sddc, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            // Only org and sddc are added, and they match the two fields of the list input type.
            StructValueBuilder listInputValue = new StructValueBuilder(EnablementsDefinitions.listInput.Value, converter);              
            listInputValue.AddStructField("org", org);
            listInputValue.AddStructField("sddc", sddc);
            // Unlike the add-on call, not-found is not among the declared errors here, so only
            // three error types are mapped for list.
            return InvokeMethod<System.Collections.Generic.List<evteto.qualalia.model.EnablementInfo>>(new MethodIdentifier(this.interfaceId, "list"), listInputValue,
              EnablementsDefinitions.listInput.Value, EnablementsDefinitions.listOutput.Value,
              new List<evteto.vapi.bindings.type.IType>() {
                   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                   })),
                   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                   })),
                   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                   })),
                },
                _invocationConfig,_progress
              
             );
}
/// <summary>
/// Lists the addons that are both applicable for the account and are also enabled at an SDDC level.
/// Depending on the identity that caller has it would include or exclude stretched addon from the
/// list.
/// </summary>
/// <param name="org">Organization identifier. (required)</param>
/// <param name="sddc">Sddc Identifier. (required)</param>
/// <param name="_progress">Action to be performed as progress update callback.</param>
/// <returns>
/// A Task which on completion returns Enablements 
/// </returns>
/// <exception cref="evteto.vapi.std.errors.InvalidRequest">
/// If there is an error during the validation of the request.
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
/// If the user can not be authenticated.
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Unauthorized">
/// If the user doesn't have the required privileges.
/// </exception>
public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.EnablementInfo>> ListAsync(string org, string sddc, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            // The same input is built as in the blocking list overload, so any change to the
            // fields must be made in both places.
            StructValueBuilder listInputValue = new StructValueBuilder(EnablementsDefinitions.listInput.Value, converter);              
            listInputValue.AddStructField("org", org);
            listInputValue.AddStructField("sddc", sddc);
            // The declared errors must stay the same as in the blocking list overload so that both
            // forms report failures alike.
            return InvokeMethodAsync<System.Collections.Generic.List<evteto.qualalia.model.EnablementInfo>>(new MethodIdentifier(this.interfaceId, "list"), listInputValue,
              EnablementsDefinitions.listInput.Value, EnablementsDefinitions.listOutput.Value,
              new List<evteto.vapi.bindings.type.IType>() {
                   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                   })),
                   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                   })),
                   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                   })),
                },
                _invocationConfig,_progress
              
             );
}
}
}
