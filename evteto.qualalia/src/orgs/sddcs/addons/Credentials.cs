using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
namespace evteto.qualalia.orgs.sddcs.addons {

/**
 * Class that provides the Stub implementation of the interface Credentials
 */
public class CredentialsStub : Stub, Credentials {
    
    /// <summary>
    /// Every call below builds its MethodIdentifier from this interface id and an operation name,
    /// so the string must match the service id exactly or every operation is addressed to a
    /// different interface.
    /// </summary>
    public CredentialsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        :  base(
            iApiProvider,
            typeConverter,
            new InterfaceIdentifier("com.evteto.qualalia.orgs.sddcs.addons.credentials"),
            config) {
    }
    
    /// <summary>
    /// Same as the three-argument constructor, with no type converter given.
    /// </summary>
    public CredentialsStub(IApiProvider iApiProvider, IStubConfiguration config)
        :  this(iApiProvider, null, config) {
    }
    
    /// <summary>
    /// This method create new credential for SDDC addon
    /// <para>@param org Organization identifier.</para>
    /// <para>@param sddcId SDDC Identifier</para>
    /// <para>@param addonType The SDDC addon type for which the credentials need to be created.</para>
    /// <para>@param credentials The Credentials required to create the SDDC addon.</para>
    /// <para>@return New SDDC Addon credential.</para>
    /// </summary>
    public evteto.qualalia.model.NewCredentials Create(string org, string sddcId, string addonType, evteto.qualalia.model.NewCredentials credentials) {
        // Forwards with no progress callback and no per-call invocation config.
        return Create(
            org,
            sddcId,
            addonType,
            credentials,
            null,
            null
        );
    }
    
    /// <summary>
    /// This method create new credential for SDDC addon
    /// <para>@param org Organization identifier.</para>
    /// <para>@param sddcId SDDC Identifier</para>
    /// <para>@param addonType The SDDC addon type for which the credentials need to be created.</para>
    /// <para>@param credentials The Credentials required to create the SDDC addon.</para>
    /// <para>@return New SDDC Addon credential.</para>
    /// </summary>
    public evteto.qualalia.model.NewCredentials Create(string org, string sddcId, string addonType, evteto.qualalia.model.NewCredentials credentials, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // True only when the caller gave no invocation config.
        bool _needsResponseConversion = (null == _invocationConfig);
        // The builder is typed by createInput, so the field names added below must be the wire
        // names declared there ("sddc_id", "addon_type"), not the C# parameter names.
        var _invokeStructValueBuilder = new StructValueBuilder(
            CredentialsDefinitions.createInput.Value,
            converter);
        _invokeStructValueBuilder.AddStructField("org", org);
        _invokeStructValueBuilder.AddStructField("sddc_id", sddcId);
        _invokeStructValueBuilder.AddStructField("addon_type", addonType);
        _invokeStructValueBuilder.AddStructField("credentials", credentials);
        // The client-side check runs only when the stub's validate flag is set. Otherwise the
        // input is sent as built.
        if (validate) {
            bool validationSuccess = _invokeStructValueBuilder.Validate();
        }
        
        // "create" must match the server's operation name. This is the only Credentials operation
        // that declares concurrentChange; it also declares invalidRequest and unauthorized. The
        // Lazy wrappers defer loading each error struct definition until an error is actually
        // mapped.
        return InvokeMethod<evteto.qualalia.model.NewCredentials>(new MethodIdentifier(this.interfaceId, "create"), _invokeStructValueBuilder, CredentialsDefinitions.createInput.Value, CredentialsDefinitions.createOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>( () => {return evteto.vapi.std.errors.StructDefinitions.concurrentChange.Value;})), new TypeReferenceImpl(new Lazy<IType>( () => {return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;})), new TypeReferenceImpl(new Lazy<IType>( () => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        
    }
    
    /// <summary>
    /// This method create new credential for SDDC addon
    /// <para>@param org Organization identifier.</para>
    /// <para>@param sddcId SDDC Identifier</para>
    /// <para>@param addonType The SDDC addon type for which the credentials need to be created.</para>
    /// <para>@param credentials The Credentials required to create the SDDC addon.</para>
    /// <para>@return New SDDC Addon credential.</para>
    /// </summary>
    public System.Threading.Tasks.Task<evteto.qualalia.model.NewCredentials> CreateAsync(string org, string sddcId, string addonType, evteto.qualalia.model.NewCredentials credentials) {
        // Forwards with no progress callback and no per-call invocation config.
        return CreateAsync(
            org,
            sddcId,
            addonType,
            credentials,
            null,
            null
        );
    }
    
    /// <summary>
    /// This method create new credential for SDDC addon
    /// <para>@param org Organization identifier.</para>
    /// <para>@param sddcId SDDC Identifier</para>
    /// <para>@param addonType The SDDC addon type for which the credentials need to be created.</para>
    /// <para>@param credentials The Credentials required to create the SDDC addon.</para>
    /// <para>@return New SDDC Addon credential.</para>
    /// </summary>
    public System.Threading.Tasks.Task<evteto.qualalia.model.NewCredentials> CreateAsync(string org, string sddcId, string addonType, evteto.qualalia.model.NewCredentials credentials, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        bool _needsResponseConversion = (null == _invocationConfig);
        // Builds the same input as the synchronous Create. Only the invocation below differs, so
        // keep the two in step when fields change.
        var _invokeStructValueBuilder = new StructValueBuilder(
            CredentialsDefinitions.createInput.Value,
            converter);
        _invokeStructValueBuilder.AddStructField("org", org);
        _invokeStructValueBuilder.AddStructField("sddc_id", sddcId);
        _invokeStructValueBuilder.AddStructField("addon_type", addonType);
        _invokeStructValueBuilder.AddStructField("credentials", credentials);
        // Runs only when the stub's validate flag is set, and it runs before the task is created.
        if (validate) {
            bool validationSuccess = _invokeStructValueBuilder.Validate();
        }
        
        // Declares the same three errors as the synchronous Create. The result is a task, so
        // server errors surface when it is awaited, not at this call.
        return InvokeMethodAsync<evteto.qualalia.model.NewCredentials>(new MethodIdentifier(this.interfaceId, "create"), _invokeStructValueBuilder, CredentialsDefinitions.createInput.Value, CredentialsDefinitions.createOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>( () => {return evteto.vapi.std.errors.StructDefinitions.concurrentChange.Value;})), new TypeReferenceImpl(new Lazy<IType>( () => {return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;})), new TypeReferenceImpl(new Lazy<IType>( () => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        
    }
    
    /// <summary>
    /// This method get SDDC addon credentials.
    /// <para>@param org Organization identifier.</para>
    /// <para>@param sddcId SDDC Identifier</para>
    /// <para>@param addonType The SDDC addon type for which the credential needs to be returned.</para>
    /// <para>@param name The name of Credentials needs to be returned, required only for HCX addon.</para>
    /// <para>@return SDDC addon credentials.</para>
    /// </summary>
    public evteto.qualalia.model.NewCredentials Get(string org, string sddcId, string addonType, string name) {
        // Forwards with no progress callback and no per-call invocation config.
        return Get(
            org,
            sddcId,
            addonType,
            name,
            null,
            null
        );
    }
    
    /// <summary>
    /// This method get SDDC addon credentials.
    /// <para>@param org Organization identifier.</para>
    /// <para>@param sddcId SDDC Identifier</para>
    /// <para>@param addonType The SDDC addon type for which the credential needs to be returned.</para>
    /// <para>@param name The name of Credentials needs to be returned, required only for HCX addon.</para>
    /// <para>@return SDDC addon credentials.</para>
    /// </summary>
    public evteto.qualalia.model.NewCredentials Get(string org, string sddcId, string addonType, string name, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        bool _needsResponseConversion = (null == _invocationConfig);
        // Uses get_Input, not createInput. Get takes a credential name instead of a credentials
        // body.
        var _invokeStructValueBuilder = new StructValueBuilder(
            CredentialsDefinitions.get_Input.Value,
            converter);
        _invokeStructValueBuilder.AddStructField("org", org);
        _invokeStructValueBuilder.AddStructField("sddc_id", sddcId);
        _invokeStructValueBuilder.AddStructField("addon_type", addonType);
        // The name is added for every addon type. The input struct decides whether it may be left
        // out.
        _invokeStructValueBuilder.AddStructField("name", name);
        if (validate) {
            bool validationSuccess = _invokeStructValueBuilder.Validate();
        }
        
        // Get declares only unauthorized. Other server errors are not mapped to a declared error
        // type here.
        return InvokeMethod<evteto.qualalia.model.NewCredentials>(new MethodIdentifier(this.interfaceId, "get"), _invokeStructValueBuilder, CredentialsDefinitions.get_Input.Value, CredentialsDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>( () => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        
    }
    
    /// <summary>
    /// This method get SDDC addon credentials.
    /// <para>@param org Organization identifier.</para>
    /// <para>@param sddcId SDDC Identifier</para>
    /// <para>@param addonType The SDDC addon type for which the credential needs to be returned.</para>
    /// <para>@param name The name of Credentials needs to be returned, required only for HCX addon.</para>
    /// <para>@return SDDC addon credentials.</para>
    /// </summary>
    public System.Threading.Tasks.Task<evteto.qualalia.model.NewCredentials> GetAsync(string org, string sddcId, string addonType, string name) {
        // Forwards with no progress callback and no per-call invocation config.
        return GetAsync(
            org,
            sddcId,
            addonType,
            name,
            null,
            null
        );
    }
    
    /// <summary>
    /// This method get SDDC addon credentials.
    /// <para>@param org Organization identifier.</para>
    /// <para>@param sddcId SDDC Identifier</para>
    /// <para>@param addonType The SDDC addon type for which the credential needs to be returned.</para>
    /// <para>@param name The name of Credentials needs to be returned, required only for HCX addon.</para>
    /// <para>@return SDDC addon credentials.</para>
    /// </summary>
    public System.Threading.Tasks.Task<evteto.qualalia.model.NewCredentials> GetAsync(string org, string sddcId, string addonType, string name, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        bool _needsResponseConversion = (null == _invocationConfig);
        // Builds the same input as the synchronous Get. Keep the two in step.
        var _invokeStructValueBuilder = new StructValueBuilder(
            CredentialsDefinitions.get_Input.Value,
            converter);
        _invokeStructValueBuilder.AddStructField("org", org);
        _invokeStructValueBuilder.AddStructField("sddc_id", sddcId);
        _invokeStructValueBuilder.AddStructField("addon_type", addonType);
        _invokeStructValueBuilder.AddStructField("name", name);
        if (validate) {
            bool validationSuccess = _invokeStructValueBuilder.Validate();
        }
        
        // Declares only unauthorized, like the synchronous Get.
        return InvokeMethodAsync<evteto.qualalia.model.NewCredentials>(new MethodIdentifier(this.interfaceId, "get"), _invokeStructValueBuilder, CredentialsDefinitions.get_Input.Value, CredentialsDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>( () => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        
    }
    
    /// <summary>
    /// This method list the sddc credential
    /// <para>@param org Organization identifier.</para>
    /// <para>@param sddcId SDDC Identifier</para>
    /// <para>@param addonType The SDDC addon type for which the credential needs to be listed.</para>
    /// </summary>
    public List<evteto.qualalia.model.NewCredentials> List(string org, string sddcId, string addonType) {
        // Forwards with no progress callback and no per-call invocation config.
        return List(
            org,
            sddcId,
            addonType,
            null,
            null
        );
    }
    
    /// <summary>
    /// This method list the sddc credential
    /// <para>@param org Organization identifier.</para>
    /// <para>@param sddcId SDDC Identifier</para>
    /// <para>@param addonType The SDDC addon type for which the credential needs to be listed.</para>
    /// </summary>
    public List<evteto.qualalia.model.NewCredentials> List(string org, string sddcId, string addonType, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        bool _needsResponseConversion = (null == _invocationConfig);
        // List has no name field: it returns every credential of the addon type.
        var _invokeStructValueBuilder = new StructValueBuilder(
            CredentialsDefinitions.listInput.Value,
            converter);
        _invokeStructValueBuilder.AddStructField("org", org);
        _invokeStructValueBuilder.AddStructField("sddc_id", sddcId);
        _invokeStructValueBuilder.AddStructField("addon_type", addonType);
        if (validate) {
            bool validationSuccess = _invokeStructValueBuilder.Validate();
        }
        
        // The output type is a list of NewCredentials, so the generic argument must be
        // List<NewCredentials> to match listOutput.
        return InvokeMethod<List<evteto.qualalia.model.NewCredentials>>(new MethodIdentifier(this.interfaceId, "list"), _invokeStructValueBuilder, CredentialsDefinitions.listInput.Value, CredentialsDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>( () => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        
    }
    
    /// <summary>
    /// This method list the sddc credential
    /// <para>@param org Organization identifier.</para>
    /// <para>@param sddcId SDDC Identifier</para>
    /// <para>@param addonType The SDDC addon type for which the credential needs to be listed.</para>
    /// </summary>
    public System.Threading.Tasks.Task<List<evteto.qualalia.model.NewCredentials>> ListAsync(string org, string sddcId, string addonType) {
        // Forwards with no progress callback and no per-call invocation config.
        return ListAsync(
            org,
            sddcId,
            addonType,
            null,
            null
        );
    }
    
    /// <summary>
    /// This method list the sddc credential
    /// <para>@param org Organization identifier.</para>
    /// <para>@param sddcId SDDC Identifier</para>
    /// <para>@param addonType The SDDC addon type for which the credential needs to be listed.</para>
    /// </summary>
    public System.Threading.Tasks.Task<List<evteto.qualalia.model.NewCredentials>> ListAsync(string org, string sddcId, string addonType, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        bool _needsResponseConversion = (null == _invocationConfig);
        // Builds the same input as the synchronous List. Keep the two in step.
        var _invokeStructValueBuilder = new StructValueBuilder(
            CredentialsDefinitions.listInput.Value,
            converter);
        _invokeStructValueBuilder.AddStructField("org", org);
        _invokeStructValueBuilder.AddStructField("sddc_id", sddcId);
        _invokeStructValueBuilder.AddStructField("addon_type", addonType);
        if (validate) {
            bool validationSuccess = _invokeStructValueBuilder.Validate();
        }
        
        // Declares only unauthorized, like the synchronous List.
        return InvokeMethodAsync<List<evteto.qualalia.model.NewCredentials>>(new MethodIdentifier(this.interfaceId, "list"), _invokeStructValueBuilder, CredentialsDefinitions.listInput.Value, CredentialsDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>( () => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        
    }
    
    /// <summary>
    /// This method update the name and password for HCX addon.
    /// <para>@param org Organization identifier.</para>
    /// <para>@param sddcId SDDC Identifier</para>
    /// <para>@param addonType The SDDC addon type on which the credentials need to be updated.</para>
    /// <para>@param name The name of the credential which need to be updated.</para>
    /// <para>@param credentials The Credentials to be updated.</para>
    /// <para>@return New SDDC Addon credential.</para>
    /// </summary>
    public evteto.qualalia.model.NewCredentials Update(string org, string sddcId, string addonType, string name, evteto.qualalia.model.UpdateCredentials credentials) {
        // Forwards with no progress callback and no per-call invocation config.
        return Update(
            org,
            sddcId,
            addonType,
            name,
            credentials,
            null,
            null
        );
    }
    
    /// <summary>
    /// This method update the name and password for HCX addon.
    /// <para>@param org Organization identifier.</para>
    /// <para>@param sddcId SDDC Identifier</para>
    /// <para>@param addonType The SDDC addon type on which the credentials need to be updated.</para>
    /// <para>@param name The name of the credential which need to be updated.</para>
    /// <para>@param credentials The Credentials to be updated.</para>
    /// <para>@return New SDDC Addon credential.</para>
    /// </summary>
    public evteto.qualalia.model.NewCredentials Update(string org, string sddcId, string addonType, string name, evteto.qualalia.model.UpdateCredentials credentials, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        bool _needsResponseConversion = (null == _invocationConfig);
        // The input combines the name that selects the credential with an UpdateCredentials body.
        // The result is still typed as NewCredentials.
        var _invokeStructValueBuilder = new StructValueBuilder(
            CredentialsDefinitions.updateInput.Value,
            converter);
        _invokeStructValueBuilder.AddStructField("org", org);
        _invokeStructValueBuilder.AddStructField("sddc_id", sddcId);
        _invokeStructValueBuilder.AddStructField("addon_type", addonType);
        _invokeStructValueBuilder.AddStructField("name", name);
        // Sent under the wire name "credentials", the same as in Create, even though the type here
        // is UpdateCredentials.
        _invokeStructValueBuilder.AddStructField("credentials", credentials);
        if (validate) {
            bool validationSuccess = _invokeStructValueBuilder.Validate();
        }
        
        // Update declares invalidRequest and unauthorized but not concurrentChange, unlike Create.
        return InvokeMethod<evteto.qualalia.model.NewCredentials>(new MethodIdentifier(this.interfaceId, "update"), _invokeStructValueBuilder, CredentialsDefinitions.updateInput.Value, CredentialsDefinitions.updateOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>( () => {return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;})), new TypeReferenceImpl(new Lazy<IType>( () => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        
    }
    
    /// <summary>
    /// This method update the name and password for HCX addon.
    /// <para>@param org Organization identifier.</para>
    /// <para>@param sddcId SDDC Identifier</para>
    /// <para>@param addonType The SDDC addon type on which the credentials need to be updated.</para>
    /// <para>@param name The name of the credential which need to be updated.</para>
    /// <para>@param credentials The Credentials to be updated.</para>
    /// <para>@return New SDDC Addon credential.</para>
    /// </summary>
    public System.Threading.Tasks.Task<evteto.qualalia.model.NewCredentials> UpdateAsync(string org, string sddcId, string addonType, string name, evteto.qualalia.model.UpdateCredentials credentials) {
        // Forwards with no progress callback and no per-call invocation config.
        return UpdateAsync(
            org,
            sddcId,
            addonType,
            name,
            credentials,
            null,
            null
        );
    }
    
    /// <summary>
    /// This method update the name and password for HCX addon.
    /// <para>@param org Organization identifier.</para>
    /// <para>@param sddcId SDDC Identifier</para>
    /// <para>@param addonType The SDDC addon type on which the credentials need to be updated.</para>
    /// <para>@param name The name of the credential which need to be updated.</para>
    /// <para>@param credentials The Credentials to be updated.</para>
    /// <para>@return New SDDC Addon credential.</para>
    /// </summary>
    public System.Threading.Tasks.Task<evteto.qualalia.model.NewCredentials> UpdateAsync(string org, string sddcId, string addonType, string name, evteto.qualalia.model.UpdateCredentials credentials, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        bool _needsResponseConversion = (null == _invocationConfig);
        // Builds the same input as the synchronous Update. Keep the two in step.
        var _invokeStructValueBuilder = new StructValueBuilder(
            CredentialsDefinitions.updateInput.Value,
            converter);
        _invokeStructValueBuilder.AddStructField("org", org);
        _invokeStructValueBuilder.AddStructField("sddc_id", sddcId);
        _invokeStructValueBuilder.AddStructField("addon_type", addonType);
        _invokeStructValueBuilder.AddStructField("name", name);
        _invokeStructValueBuilder.AddStructField("credentials", credentials);
        if (validate) {
            bool validationSuccess = _invokeStructValueBuilder.Validate();
        }
        
        // Declares the same two errors as the synchronous Update.
        return InvokeMethodAsync<evteto.qualalia.model.NewCredentials>(new MethodIdentifier(this.interfaceId, "update"), _invokeStructValueBuilder, CredentialsDefinitions.updateInput.Value, CredentialsDefinitions.updateOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>( () => {return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;})), new TypeReferenceImpl(new Lazy<IType>( () => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        
    }
    
}

/**
 * Traits of class CredentialsTypes.
 */
public class CredentialsTypes {
    /// <summary>
    /// There is one constant per operation. All four hold "HCX", so a caller should use the one
    /// named for the operation it calls.
    /// </summary>
    public static readonly string CREATE_ADDON_TYPE_HCX = "HCX";
    public static readonly string GET_ADDON_TYPE_HCX = "HCX";
    public static readonly string LIST_ADDON_TYPE_HCX = "HCX";
    public static readonly string UPDATE_ADDON_TYPE_HCX = "HCX";
}

}
