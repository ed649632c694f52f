namespace evteto.qualalia.orgs.account_link {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;

/// <summary>
/// Client stub for connected_accounts. Delete removes one linked account and Get lists accounts.
/// Argument field names come from ConnectedAccountsDefinitions.
/// </summary>
public class ConnectedAccountsStub : evteto.vapi.bindings.Stub, ConnectedAccounts, evteto.vapi.bindings.IService {

    /// <summary>
    /// This interface identifier is the same name the Definitions class documents. All
    /// MethodIdentifiers below are built from it.
    /// </summary>
    public ConnectedAccountsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.orgs.account_link.connected_accounts"), config) {
    }

    /// <summary>
    /// Passes null as the type converter and leaves that choice to the base Stub.
    /// </summary>
    public ConnectedAccountsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :this(iApiProvider, null, config) {
    }

    /// The method delete will invoke the request on the provider and yield a
    /// return value of type AwsCustomerConnectedAccount.
    ///
    /// param name="org">
    /// Organization identifier.
    /// </param>
    /// param name="linkedAccountPathId">
    /// Linked Account Identifier.
    /// </param>
    /// param name="forceEvenWhenSddcPresent">
    /// Forceful deletion even or in absence of Connected Account.
    /// </param>
    /// return
    /// com.evteto.qualalia.model.AwsCustomerConnectedAccount
    /// </return>
    /// throws Unauthorized 
    /// Unauthorized
    /// throws InvalidRequest 
    /// Invalid Request
    /// throws Unauthenticated 
    /// Unauthenticated
    public evteto.qualalia.model.AwsCustomerConnectedAccount Delete(string org, string linkedAccountPathId, System.Nullable<bool> forceEvenWhenSddcPresent) {
            // Convenience overload with no progress callback and the default invocation config.
            return Delete(org, linkedAccountPathId, forceEvenWhenSddcPresent, null, null);
    }

    /// The method delete will invoke the request on the provider and yield a
    /// return value of type AwsCustomerConnectedAccount.
    ///
    /// param name="org">
    /// Organization identifier.
    /// </param>
    /// param name="linkedAccountPathId">
    /// Linked Account Identifier.
    /// </param>
    /// param name="forceEvenWhenSddcPresent">
    /// Forceful deletion even or in absence of Connected Account.
    /// </param>
    /// param name="_progress">
    /// Callback to report progress (optional)
    /// </param>
    /// param name="_invocationConfig">
    /// InvocationConfig instance or null to use the default. (optional)
    /// </param>
    /// return
    /// com.evteto.qualalia.model.AwsCustomerConnectedAccount
    /// </return>
    /// throws Unauthorized 
    /// Unauthorized
    /// throws InvalidRequest 
    /// Invalid Request
    /// throws Unauthenticated 
    /// Unauthenticated
    public evteto.qualalia.model.AwsCustomerConnectedAccount Delete(string org, string linkedAccountPathId, System.Nullable<bool> forceEvenWhenSddcPresent, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Field names must equal the keys in deleteInput. The ConnectedAccountsDefinitions static
        // constructor maps them onto the path variables and the forceEvenWhenSddcPresent request
        // parameter.
        StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ConnectedAccountsDefinitions.deleteInput.Value, converter);
        _argsBuilder.AddStructField("org", org);
        _argsBuilder.AddStructField("linked_account_path_id", linkedAccountPathId);
        // Null is allowed because deleteInput declares this field optional.
        _argsBuilder.AddStructField("force_even_when_sddc_present", forceEvenWhenSddcPresent);
        // delete adds invalidRequest to the error types handed to the base Stub. get does not.
        List<evteto.vapi.bindings.type.IType> _errors = new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        };
        // deleteOutput describes a single AwsCustomerConnectedAccount, so the type argument must
        // stay a single account.
        return base.InvokeMethod<evteto.qualalia.model.AwsCustomerConnectedAccount>(new MethodIdentifier(this.interfaceId, "delete"), _argsBuilder, ConnectedAccountsDefinitions.deleteInput.Value, ConnectedAccountsDefinitions.deleteOutput.Value, _errors, _invocationConfig, _progress);
    }

    /// The method delete will invoke the request on the provider and yield a
    /// return value of type AwsCustomerConnectedAccount.
    ///
    /// param name="org">
    /// Organization identifier.
    /// </param>
    /// param name="linkedAccountPathId">
    /// Linked Account Identifier.
    /// </param>
    /// param name="forceEvenWhenSddcPresent">
    /// Forceful deletion even or in absence of Connected Account.
    /// </param>
    /// return
    /// com.evteto.qualalia.model.AwsCustomerConnectedAccount
    /// </return>
    /// throws Unauthorized 
    /// Unauthorized
    /// throws InvalidRequest 
    /// Invalid Request
    /// throws Unauthenticated 
    /// Unauthenticated
    public System.Threading.Tasks.Task<evteto.qualalia.model.AwsCustomerConnectedAccount> DeleteAsync(string org, string linkedAccountPathId, System.Nullable<bool> forceEvenWhenSddcPresent) {
            // Same defaults as the synchronous short overload.
            return DeleteAsync(org, linkedAccountPathId, forceEvenWhenSddcPresent, null, null);
    }

    /// The method delete will invoke the request on the provider and yield a
    /// return value of type AwsCustomerConnectedAccount.
    ///
    /// param name="org">
    /// Organization identifier.
    /// </param>
    /// param name="linkedAccountPathId">
    /// Linked Account Identifier.
    /// </param>
    /// param name="forceEvenWhenSddcPresent">
    /// Forceful deletion even or in absence of Connected Account.
    /// </param>
    /// param name="_progress">
    /// Callback to report progress (optional)
    /// </param>
    /// param name="_invocationConfig">
    /// InvocationConfig instance or null to use the default. (optional)
    /// </param>
    /// return
    /// com.evteto.qualalia.model.AwsCustomerConnectedAccount
    /// </return>
    /// throws Unauthorized 
    /// Unauthorized
    /// throws InvalidRequest 
    /// Invalid Request
    /// throws Unauthenticated 
    /// Unauthenticated
    public System.Threading.Tasks.Task<evteto.qualalia.model.AwsCustomerConnectedAccount> DeleteAsync(string org, string linkedAccountPathId, System.Nullable<bool> forceEvenWhenSddcPresent, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Mirrors the synchronous Delete, including the three error types. Keep the two in step.
        StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ConnectedAccountsDefinitions.deleteInput.Value, converter);
        _argsBuilder.AddStructField("org", org);
        _argsBuilder.AddStructField("linked_account_path_id", linkedAccountPathId);
        _argsBuilder.AddStructField("force_even_when_sddc_present", forceEvenWhenSddcPresent);
        List<evteto.vapi.bindings.type.IType> _errors = new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        };
        // Same operation as Delete, started through InvokeMethodAsync, which returns the Task to
        // the caller.
        return base.InvokeMethodAsync<evteto.qualalia.model.AwsCustomerConnectedAccount>(new MethodIdentifier(this.interfaceId, "delete"), _argsBuilder, ConnectedAccountsDefinitions.deleteInput.Value, ConnectedAccountsDefinitions.deleteOutput.Value, _errors, _invocationConfig, _progress);
    }

    /// The method get will invoke the request on the provider and yield a return
    /// value of type AwsCustomerConnectedAccount.
    ///
    /// param name="org">
    /// Organization identifier.
    /// </param>
    /// param name="provider">
    /// Connected Account Provider.
    /// </param>
    /// return
    /// com.evteto.qualalia.model.AwsCustomerConnectedAccount
    /// </return>
    /// throws Unauthorized 
    /// Unauthorized
    /// throws Unauthenticated 
    /// Unauthenticated
    public System.Collections.Generic.List<evteto.qualalia.model.AwsCustomerConnectedAccount> Get(string org, string provider) {
            // A null provider is accepted because the field is optional in get_Input.
            return Get(org, provider, null, null);
    }

    /// The method get will invoke the request on the provider and yield a return
    /// value of type AwsCustomerConnectedAccount.
    ///
    /// param name="org">
    /// Organization identifier.
    /// </param>
    /// param name="provider">
    /// Connected Account Provider.
    /// </param>
    /// param name="_progress">
    /// Callback to report progress (optional)
    /// </param>
    /// param name="_invocationConfig">
    /// InvocationConfig instance or null to use the default. (optional)
    /// </param>
    /// return
    /// com.evteto.qualalia.model.AwsCustomerConnectedAccount
    /// </return>
    /// throws Unauthorized 
    /// Unauthorized
    /// throws Unauthenticated 
    /// Unauthenticated
    public System.Collections.Generic.List<evteto.qualalia.model.AwsCustomerConnectedAccount> Get(string org, string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The registrations place org in the path and provider in a request parameter.
        StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ConnectedAccountsDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("org", org);
        _argsBuilder.AddStructField("provider", provider);
        List<evteto.vapi.bindings.type.IType> _errors = new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        };
        // get_Output is a ListType, so the type argument is a List of accounts, not a single
        // account as the doc text suggests.
        return base.InvokeMethod<System.Collections.Generic.List<evteto.qualalia.model.AwsCustomerConnectedAccount>>(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, ConnectedAccountsDefinitions.get_Input.Value, ConnectedAccountsDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
    }

    /// The method get will invoke the request on the provider and yield a return
    /// value of type AwsCustomerConnectedAccount.
    ///
    /// param name="org">
    /// Organization identifier.
    /// </param>
    /// param name="provider">
    /// Connected Account Provider.
    /// </param>
    /// return
    /// com.evteto.qualalia.model.AwsCustomerConnectedAccount
    /// </return>
    /// throws Unauthorized 
    /// Unauthorized
    /// throws Unauthenticated 
    /// Unauthenticated
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.AwsCustomerConnectedAccount>> GetAsync(string org, string provider) {
            // Same defaults as the synchronous short overload.
            return GetAsync(org, provider, null, null);
    }

    /// The method get will invoke the request on the provider and yield a return
    /// value of type AwsCustomerConnectedAccount.
    ///
    /// param name="org">
    /// Organization identifier.
    /// </param>
    /// param name="provider">
    /// Connected Account Provider.
    /// </param>
    /// param name="_progress">
    /// Callback to report progress (optional)
    /// </param>
    /// param name="_invocationConfig">
    /// InvocationConfig instance or null to use the default. (optional)
    /// </param>
    /// return
    /// com.evteto.qualalia.model.AwsCustomerConnectedAccount
    /// </return>
    /// throws Unauthorized 
    /// Unauthorized
    /// throws Unauthenticated 
    /// Unauthenticated
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.AwsCustomerConnectedAccount>> GetAsync(string org, string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Mirrors the synchronous Get. Keep the field names and error types in step.
        StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ConnectedAccountsDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("org", org);
        _argsBuilder.AddStructField("provider", provider);
        List<evteto.vapi.bindings.type.IType> _errors = new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        };
        // Async form of Get. The result type is still a List of accounts.
        return base.InvokeMethodAsync<System.Collections.Generic.List<evteto.qualalia.model.AwsCustomerConnectedAccount>>(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, ConnectedAccountsDefinitions.get_Input.Value, ConnectedAccountsDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
    }
}

}
