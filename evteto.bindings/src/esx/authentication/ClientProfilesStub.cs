using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace evteto.esx.authentication {
/// The ClientProfiles class provides methods to manage client profiles. A client profile
/// describes a client configuration. A client configuration specifies what
/// client settings are to be applied when a client creates a connection to the
/// remote system. Multiple client profiles are supported, though each profile
/// still has to comply with the individual SDK requirements in order for the
/// SDK client to successfully authenticate the server. Create and update
/// calls require the caller to pass in the sections and the section entries.
/// Though only the sections/entries that are explicited passed in to the create/update calls
/// would be changed in the profile, the SDK client would refresh the ClientProfile and will
/// have all the sections. Hence, a 'get' call on the client profile would display
/// all of the allowed configurations and not just the configurations that are
/// passed in the create/update calls explicitely.
public class ClientProfilesStub : evteto.vapi.bindings.Stub, evteto.esx.authentication.ClientProfiles, evteto.vapi.bindings.IService {
    /// <summary>
    /// Every operation below builds its MethodIdentifier from the interface identifier set here and
    /// a fixed operation name such as "list", "create", "get", "update" or "delete". Together they
    /// address the remote operation, so changing this string or any operation name sends calls to a
    /// different operation on the provider.
    /// </summary>
    public ClientProfilesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
    : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.authentication.client_profiles"), config) {
    }

    /// <summary>
    /// This overload passes null as the type converter. The base Stub constructor decides which
    /// converter is used in that case.
    /// </summary>
    public ClientProfilesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
    : this(iApiProvider, null, config) {
    }

    ///
    /// Lists client profiles. The profile which is selected
    /// is marked as 'is_selected'. The summary that will be returned will depend on the projection passed in by the 
    /// caller. Based on the projection parameter, the summary can be the name of the profile or a detailed summary restricted by the 
    /// filter criteria.
    ///
    /// <param name="filter">Specification to retrieve profile summaries.</param>
    /// <param name="projection">Specification of the amount of data that would be returned in the profile summary.</param>
    /// <returns>Colelction of client profile summaries.</returns>
    /// <exception cref="evteto.vapi.bindings.InvalidArgument">
    /// if the input entity is not found on the VC.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Unauthenticated">
    /// if the user can not be authenticated.
    /// </exception>
    public System.Collections.Generic.List<evteto.esx.authentication.ClientProfilesTypes.Summary> List(evteto.esx.authentication.ClientProfilesTypes.FilterSpec filter, evteto.esx.authentication.ClientProfilesTypes.SummaryType projection) {
        // Null for both trailing arguments means no progress callbacks and the binding's default
        // invocation configuration, as the longer overload documents.
        return this.List(filter, projection,  null,  null);
    }
    ///
    /// Lists client profiles. The profile which is selected
    /// is marked as 'is_selected'. The summary that will be returned will depend on the projection passed in by the 
    /// caller. Based on the projection parameter, the summary can be the name of the profile or a detailed summary restricted by the 
    /// filter criteria.
    ///
    /// <param name="filter">Specification to retrieve profile summaries.</param>
    /// <param name="projection">Specification of the amount of data that would be returned in the profile summary.</param>
    /// <param name="_progress">Callback to invoke for progress messages. Null value means do not invoke any callbacks.</param>
    /// <param name="_invocationConfig">Invocation config instance to control invocation behavior for each individual method call. Null value means use the default configuration for the binding.</param>
    /// <returns>Colelction of client profile summaries.</returns>
    /// <exception cref="evteto.vapi.bindings.InvalidArgument">
    /// if the input entity is not found on the VC.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Unauthenticated">
    /// if the user can not be authenticated.
    /// </exception>
    public System.Collections.Generic.List<evteto.esx.authentication.ClientProfilesTypes.Summary> List(evteto.esx.authentication.ClientProfilesTypes.FilterSpec filter, evteto.esx.authentication.ClientProfilesTypes.SummaryType projection,  System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created from listInput, and the same definition is passed to InvokeMethod
        // below as the input type. The field names added here must match the names declared in
        // that definition, and both places must use the same definition.
        StructValueBuilder inputValue = new StructValueBuilder(ClientProfilesDefinitions.listInput.Value, converter);
        inputValue.AddStructField("filter", filter);
        inputValue.AddStructField("projection", projection);
        // The error list declares which standard error structures this operation may report:
        // error, invalidArgument and unauthenticated. Each entry is wrapped in a Lazy, so the
        // error struct definition is read only when the reference is resolved, not when the stub
        // is built. The list is rebuilt on every call and should stay the same as the one in
        // ListAsync.
        return this.InvokeMethod<List<evteto.esx.authentication.ClientProfilesTypes.Summary>>(
              new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
              inputValue,
                ClientProfilesDefinitions.listInput.Value,
                ClientProfilesDefinitions.listOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        }
              , _invocationConfig, _progress);
    }
    ///
    /// Lists client profiles. The profile which is selected
    /// is marked as 'is_selected'. The summary that will be returned will depend on the projection passed in by the 
    /// caller. Based on the projection parameter, the summary can be the name of the profile or a detailed summary restricted by the 
    /// filter criteria.
    ///
    /// <param name="filter">Specification to retrieve profile summaries.</param>
    /// <param name="projection">Specification of the amount of data that would be returned in the profile summary.</param>
    /// <returns>Colelction of client profile summaries.</returns>
    /// <exception cref="evteto.vapi.bindings.InvalidArgument">
    /// if the input entity is not found on the VC.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Unauthenticated">
    /// if the user can not be authenticated.
    /// </exception>
    public Task<System.Collections.Generic.List<evteto.esx.authentication.ClientProfilesTypes.Summary>> ListAsync(evteto.esx.authentication.ClientProfilesTypes.FilterSpec filter, evteto.esx.authentication.ClientProfilesTypes.SummaryType projection) {
        // Same defaults as the blocking List: no progress callbacks and the default invocation
        // configuration.
        return this.ListAsync(filter, projection,  null,  null);
    }
    ///
    /// Lists client profiles. The profile which is selected
    /// is marked as 'is_selected'. The summary that will be returned will depend on the projection passed in by the 
    /// caller. Based on the projection parameter, the summary can be the name of the profile or a detailed summary restricted by the 
    /// filter criteria.
    ///
    /// <param name="filter">Specification to retrieve profile summaries.</param>
    /// <param name="projection">Specification of the amount of data that would be returned in the profile summary.</param>
    /// <param name="_progress">Callback to invoke for progress messages. Null value means do not invoke any callbacks.</param>
    /// <param name="_invocationConfig">Invocation config instance to control invocation behavior for each individual method call. Null value means use the default configuration for the binding.</param>
    /// <returns>Colelction of client profile summaries.</returns>
    /// <exception cref="evteto.vapi.bindings.InvalidArgument">
    /// if the input entity is not found on the VC.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Unauthenticated">
    /// if the user can not be authenticated.
    /// </exception>
    public Task<System.Collections.Generic.List<evteto.esx.authentication.ClientProfilesTypes.Summary>> ListAsync(evteto.esx.authentication.ClientProfilesTypes.FilterSpec filter, evteto.esx.authentication.ClientProfilesTypes.SummaryType projection,  System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This is the asynchronous twin of List. Field names, input and output definitions, and
        // the error list must stay identical to the blocking version, so that both forms accept
        // the same input and report the same errors.
        StructValueBuilder inputValue = new StructValueBuilder(ClientProfilesDefinitions.listInput.Value, converter);
        inputValue.AddStructField("filter", filter);
        inputValue.AddStructField("projection", projection);
        // The task from InvokeMethodAsync is returned directly without awaiting, so this method
        // adds no continuation of its own.
        return this.InvokeMethodAsync<List<evteto.esx.authentication.ClientProfilesTypes.Summary>>(
              new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
              inputValue,
                ClientProfilesDefinitions.listInput.Value,
                ClientProfilesDefinitions.listOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
         new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        }
        , _invocationConfig, _progress);
    }
    ///
    /// Creates a new client profile.
    ///
    /// <param name="spec">Specification to create client profile.</param>
    /// <returns>The client profile identifier for the newly created client profile.</returns>
    /// <exception cref="evteto.vapi.bindings.AlreadyExists">
    /// if a profile with the given name already exists.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.InvalidArgument">
    /// if a required argument is missing or an invalid argument is specified
    /// when creating a client profile.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Unauthenticated">
    /// if the user can not be authenticated.
    /// </exception>
    public string Create(evteto.esx.authentication.ClientProfilesTypes.CreateSpec spec) {
        // Null progress and null invocation config select no callbacks and the default
        // configuration for this single call.
        return this.Create(spec,  null,  null);
    }
    ///
    /// Creates a new client profile.
    ///
    /// <param name="spec">Specification to create client profile.</param>
    /// <param name="_progress">Callback to invoke for progress messages. Null value means do not invoke any callbacks.</param>
    /// <param name="_invocationConfig">Invocation config instance to control invocation behavior for each individual method call. Null value means use the default configuration for the binding.</param>
    /// <returns>The client profile identifier for the newly created client profile.</returns>
    /// <exception cref="evteto.vapi.bindings.AlreadyExists">
    /// if a profile with the given name already exists.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.InvalidArgument">
    /// if a required argument is missing or an invalid argument is specified
    /// when creating a client profile.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Unauthenticated">
    /// if the user can not be authenticated.
    /// </exception>
    public string Create(evteto.esx.authentication.ClientProfilesTypes.CreateSpec spec,  System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The create input holds a single field, "spec". Its name must match the field declared in
        // createInput.
        StructValueBuilder inputValue = new StructValueBuilder(ClientProfilesDefinitions.createInput.Value, converter);
        inputValue.AddStructField("spec", spec);
        // Create declares alreadyExists on top of the errors the other operations use. Its result
        // is typed as string, the identifier of the new profile, which Get, Update and Delete
        // later take as their profile argument.
        return this.InvokeMethod<string>(
              new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
              inputValue,
                ClientProfilesDefinitions.createInput.Value,
                ClientProfilesDefinitions.createOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        }
              , _invocationConfig, _progress);
    }
    ///
    /// Creates a new client profile.
    ///
    /// <param name="spec">Specification to create client profile.</param>
    /// <returns>The client profile identifier for the newly created client profile.</returns>
    /// <exception cref="evteto.vapi.bindings.AlreadyExists">
    /// if a profile with the given name already exists.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.InvalidArgument">
    /// if a required argument is missing or an invalid argument is specified
    /// when creating a client profile.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Unauthenticated">
    /// if the user can not be authenticated.
    /// </exception>
    public Task<string> CreateAsync(evteto.esx.authentication.ClientProfilesTypes.CreateSpec spec) {
        // Forwards with no progress callback and the default invocation configuration.
        return this.CreateAsync(spec,  null,  null);
    }
    ///
    /// Creates a new client profile.
    ///
    /// <param name="spec">Specification to create client profile.</param>
    /// <param name="_progress">Callback to invoke for progress messages. Null value means do not invoke any callbacks.</param>
    /// <param name="_invocationConfig">Invocation config instance to control invocation behavior for each individual method call. Null value means use the default configuration for the binding.</param>
    /// <returns>The client profile identifier for the newly created client profile.</returns>
    /// <exception cref="evteto.vapi.bindings.AlreadyExists">
    /// if a profile with the given name already exists.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.InvalidArgument">
    /// if a required argument is missing or an invalid argument is specified
    /// when creating a client profile.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Unauthenticated">
    /// if the user can not be authenticated.
    /// </exception>
    public Task<string> CreateAsync(evteto.esx.authentication.ClientProfilesTypes.CreateSpec spec,  System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This mirrors the blocking Create. The same createInput and createOutput definitions and
        // the same four error types are used here, and the two should be kept in step.
        StructValueBuilder inputValue = new StructValueBuilder(ClientProfilesDefinitions.createInput.Value, converter);
        inputValue.AddStructField("spec", spec);
        // Like Create, the result is typed as string, so the completed task carries the new
        // profile's identifier.
        return this.InvokeMethodAsync<string>(
              new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
              inputValue,
                ClientProfilesDefinitions.createInput.Value,
                ClientProfilesDefinitions.createOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
         new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        }
        , _invocationConfig, _progress);
    }
    ///
    /// Retrieves the configuration for the client profile.
    ///
    /// <param name="profile">Identifier of the client profile to retrieve.</param>
    /// <returns>Client profile info.</returns>
    /// <exception cref="evteto.vapi.bindings.NotFound">
    /// if the identifier does not correspond to a known profile.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Unauthenticated">
    /// if the user can not be authenticated.
    /// </exception>
    public evteto.esx.authentication.ClientProfilesTypes.Info Get(string profile) {
        // Forwards with no progress callback and the default invocation configuration.
        return this.Get(profile,  null,  null);
    }
    ///
    /// Retrieves the configuration for the client profile.
    ///
    /// <param name="profile">Identifier of the client profile to retrieve.</param>
    /// <param name="_progress">Callback to invoke for progress messages. Null value means do not invoke any callbacks.</param>
    /// <param name="_invocationConfig">Invocation config instance to control invocation behavior for each individual method call. Null value means use the default configuration for the binding.</param>
    /// <returns>Client profile info.</returns>
    /// <exception cref="evteto.vapi.bindings.NotFound">
    /// if the identifier does not correspond to a known profile.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Unauthenticated">
    /// if the user can not be authenticated.
    /// </exception>
    public evteto.esx.authentication.ClientProfilesTypes.Info Get(string profile,  System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The definitions here are named get_Input and get_Output, while the operation name given
        // to MethodIdentifier is the literal "get". These names are separate literals, so renaming
        // one leaves the other unchanged.
        StructValueBuilder inputValue = new StructValueBuilder(ClientProfilesDefinitions.get_Input.Value, converter);
        inputValue.AddStructField("profile", profile);
        // Get declares notFound, error and unauthenticated. An identifier that matches no known
        // profile is reported as notFound rather than invalidArgument.
        return this.InvokeMethod<evteto.esx.authentication.ClientProfilesTypes.Info>(
              new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
              inputValue,
                ClientProfilesDefinitions.get_Input.Value,
                ClientProfilesDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        }
              , _invocationConfig, _progress);
    }
    ///
    /// Retrieves the configuration for the client profile.
    ///
    /// <param name="profile">Identifier of the client profile to retrieve.</param>
    /// <returns>Client profile info.</returns>
    /// <exception cref="evteto.vapi.bindings.NotFound">
    /// if the identifier does not correspond to a known profile.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Unauthenticated">
    /// if the user can not be authenticated.
    /// </exception>
    public Task<evteto.esx.authentication.ClientProfilesTypes.Info> GetAsync(string profile) {
        // Forwards with no progress callback and the default invocation configuration.
        return this.GetAsync(profile,  null,  null);
    }
    ///
    /// Retrieves the configuration for the client profile.
    ///
    /// <param name="profile">Identifier of the client profile to retrieve.</param>
    /// <param name="_progress">Callback to invoke for progress messages. Null value means do not invoke any callbacks.</param>
    /// <param name="_invocationConfig">Invocation config instance to control invocation behavior for each individual method call. Null value means use the default configuration for the binding.</param>
    /// <returns>Client profile info.</returns>
    /// <exception cref="evteto.vapi.bindings.NotFound">
    /// if the identifier does not correspond to a known profile.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Unauthenticated">
    /// if the user can not be authenticated.
    /// </exception>
    public Task<evteto.esx.authentication.ClientProfilesTypes.Info> GetAsync(string profile,  System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This mirrors the blocking Get. The field name "profile" and the get_Input and get_Output
        // definitions must match that version.
        StructValueBuilder inputValue = new StructValueBuilder(ClientProfilesDefinitions.get_Input.Value, converter);
        inputValue.AddStructField("profile", profile);
        return this.InvokeMethodAsync<evteto.esx.authentication.ClientProfilesTypes.Info>(
              new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
              inputValue,
                ClientProfilesDefinitions.get_Input.Value,
                ClientProfilesDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        }
        , _invocationConfig, _progress);
    }
    ///
    /// Updates the client profile.
    ///
    /// <param name="profile">Identifier of the client profile to update.</param>
    /// <param name="spec">Specification to update client profile.</param>
    /// <exception cref="evteto.vapi.bindings.NotFound">
    /// if the identifier does not correspond to a known profile.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.InvalidArgument">
    /// if a required argument is missing or an invalid argument is specified.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Unauthenticated">
    /// if the user can not be authenticated.
    /// </exception>
    public void Update(string profile, evteto.esx.authentication.ClientProfilesTypes.UpdateSpec spec) {
        // Forwards with no progress callback and the default invocation configuration. The update
        // result is not returned.
        this.Update(profile, spec,  null,  null);
    }
    ///
    /// Updates the client profile.
    ///
    /// <param name="profile">Identifier of the client profile to update.</param>
    /// <param name="spec">Specification to update client profile.</param>
    /// <param name="_progress">Callback to invoke for progress messages. Null value means do not invoke any callbacks.</param>
    /// <param name="_invocationConfig">Invocation config instance to control invocation behavior for each individual method call. Null value means use the default configuration for the binding.</param>
    /// <exception cref="evteto.vapi.bindings.NotFound">
    /// if the identifier does not correspond to a known profile.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.InvalidArgument">
    /// if a required argument is missing or an invalid argument is specified.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Unauthenticated">
    /// if the user can not be authenticated.
    /// </exception>
    public void Update(string profile, evteto.esx.authentication.ClientProfilesTypes.UpdateSpec spec,  System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Update sends two fields, "profile" and "spec", in one input structure. Both names must
        // exist in updateInput.
        StructValueBuilder inputValue = new StructValueBuilder(ClientProfilesDefinitions.updateInput.Value, converter);
        inputValue.AddStructField("profile", profile);
        inputValue.AddStructField("spec", spec);
        // The update operation has no result, so the value from InvokeMethod is typed as object
        // and discarded. The only outcome a caller sees is a normal return or one of the declared
        // errors.
        this.InvokeMethod<object>(
              new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
              inputValue,
                ClientProfilesDefinitions.updateInput.Value,
                ClientProfilesDefinitions.updateOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        }
              , _invocationConfig, _progress);
    }
    ///
    /// Updates the client profile.
    ///
    /// <param name="profile">Identifier of the client profile to update.</param>
    /// <param name="spec">Specification to update client profile.</param>
    /// <exception cref="evteto.vapi.bindings.NotFound">
    /// if the identifier does not correspond to a known profile.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.InvalidArgument">
    /// if a required argument is missing or an invalid argument is specified.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Unauthenticated">
    /// if the user can not be authenticated.
    /// </exception>
    public Task UpdateAsync(string profile, evteto.esx.authentication.ClientProfilesTypes.UpdateSpec spec) {
        // Forwards with no progress callback and the default invocation configuration.
        return this.UpdateAsync(profile, spec,  null,  null);
    }
    ///
    /// Updates the client profile.
    ///
    /// <param name="profile">Identifier of the client profile to update.</param>
    /// <param name="spec">Specification to update client profile.</param>
    /// <param name="_progress">Callback to invoke for progress messages. Null value means do not invoke any callbacks.</param>
    /// <param name="_invocationConfig">Invocation config instance to control invocation behavior for each individual method call. Null value means use the default configuration for the binding.</param>
    /// <exception cref="evteto.vapi.bindings.NotFound">
    /// if the identifier does not correspond to a known profile.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.InvalidArgument">
    /// if a required argument is missing or an invalid argument is specified.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Unauthenticated">
    /// if the user can not be authenticated.
    /// </exception>
    public Task UpdateAsync(string profile, evteto.esx.authentication.ClientProfilesTypes.UpdateSpec spec,  System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This mirrors the blocking Update. It uses the same two fields, the same updateInput and
        // updateOutput definitions, and the same four error types.
        StructValueBuilder inputValue = new StructValueBuilder(ClientProfilesDefinitions.updateInput.Value, converter);
        inputValue.AddStructField("profile", profile);
        inputValue.AddStructField("spec", spec);
        // InvokeMethodAsync<Object> yields a Task of object, which is returned as a plain Task.
        // Awaiting it gives the caller no value, matching the void result of Update.
        return this.InvokeMethodAsync<Object>(
              new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
              inputValue,
                ClientProfilesDefinitions.updateInput.Value,
                ClientProfilesDefinitions.updateOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        }
        , _invocationConfig, _progress);
    }
    ///
    /// Deletes the client profile.
    ///
    /// <param name="profile">Identifier of the client profile to delete.</param>
    /// <exception cref="evteto.vapi.bindings.NotFound">
    /// if the identifier does not correspond to a known profile.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Unauthenticated">
    /// if the user can not be authenticated.
    /// </exception>
    public void Delete(string profile) {
        // Forwards with no progress callback and the default invocation configuration.
        this.Delete(profile,  null,  null);
    }
    ///
    /// Deletes the client profile.
    ///
    /// <param name="profile">Identifier of the client profile to delete.</param>
    /// <param name="_progress">Callback to invoke for progress messages. Null value means do not invoke any callbacks.</param>
    /// <param name="_invocationConfig">Invocation config instance to control invocation behavior for each individual method call. Null value means use the default configuration for the binding.</param>
    /// <exception cref="evteto.vapi.bindings.NotFound">
    /// if the identifier does not correspond to a known profile.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Unauthenticated">
    /// if the user can not be authenticated.
    /// </exception>
    public void Delete(string profile,  System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The delete input carries only the profile identifier. deleteOutput is still passed as
        // the output type even though no value is returned.
        StructValueBuilder inputValue = new StructValueBuilder(ClientProfilesDefinitions.deleteInput.Value, converter);
        inputValue.AddStructField("profile", profile);
        // Delete declares notFound, error and unauthenticated but not invalidArgument, unlike
        // Update. The error list and the exceptions documented above should be changed together.
        this.InvokeMethod<object>(
              new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
              inputValue,
                ClientProfilesDefinitions.deleteInput.Value,
                ClientProfilesDefinitions.deleteOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        }
              , _invocationConfig, _progress);
    }
    ///
    /// Deletes the client profile.
    ///
    /// <param name="profile">Identifier of the client profile to delete.</param>
    /// <exception cref="evteto.vapi.bindings.NotFound">
    /// if the identifier does not correspond to a known profile.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Unauthenticated">
    /// if the user can not be authenticated.
    /// </exception>
    public Task DeleteAsync(string profile) {
        // Forwards with no progress callback and the default invocation configuration.
        return this.DeleteAsync(profile,  null,  null);
    }
    ///
    /// Deletes the client profile.
    ///
    /// <param name="profile">Identifier of the client profile to delete.</param>
    /// <param name="_progress">Callback to invoke for progress messages. Null value means do not invoke any callbacks.</param>
    /// <param name="_invocationConfig">Invocation config instance to control invocation behavior for each individual method call. Null value means use the default configuration for the binding.</param>
    /// <exception cref="evteto.vapi.bindings.NotFound">
    /// if the identifier does not correspond to a known profile.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Error">
    /// if there is some unknown internal error. The accompanying error message
    /// will give more details about the failure.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.Unauthenticated">
    /// if the user can not be authenticated.
    /// </exception>
    public Task DeleteAsync(string profile,  System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This mirrors the blocking Delete. It uses the same field name, the same deleteInput and
        // deleteOutput definitions, and the same three error types.
        StructValueBuilder inputValue = new StructValueBuilder(ClientProfilesDefinitions.deleteInput.Value, converter);
        inputValue.AddStructField("profile", profile);
        // As in UpdateAsync, the object-typed task is returned as a plain Task because delete has
        // no result.
        return this.InvokeMethodAsync<Object>(
              new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
              inputValue,
                ClientProfilesDefinitions.deleteInput.Value,
                ClientProfilesDefinitions.deleteOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        }
        , _invocationConfig, _progress);
    }
}
}
