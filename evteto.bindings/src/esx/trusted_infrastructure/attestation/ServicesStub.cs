using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.trusted_infrastructure.attestation {
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Linq;

/// <summary>
/// Each public operation exists in four forms, blocking and asynchronous, each with and without
/// progress and settings; the short forms only forward to the long ones, so behaviour changes
/// belong in the long forms.
/// </summary>
public class ServicesStub : evteto.vapi.bindings.Stub, Services, evteto.vapi.bindings.IService {

    /// <summary>
    /// Every call builds its MethodIdentifier from the interface id given here, so this string must
    /// match the server's interface name exactly or no method will resolve.
    /// </summary>
    public ServicesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.trusted_infrastructure.attestation.services"), config) {}

    /// <summary>
    /// Passes a null type converter to the main constructor, leaving the base Stub to supply its
    /// default conversion.
    /// </summary>
    public ServicesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

    /// Returns the list of AVS configurations.
    /// 
    /// @param filter Service configuration identifiers.
    /// @return List of Avs service summaries.
    /// The return value will contain all the services defined by the filter.
    /// 
    /// @throw vapiErrors:error <code>error</code> When the information cannot be
    /// retrieved due to an internal error inside the service.
    /// @throw vapiErrors:unauthenticated <code>unauthenticated</code> if user
    /// does not have all of the privileges defiend by
    /// {\@term privilege} .CertificateManagement.
    /// This exception can happen either when the flow uses 
    /// the current user security context as described in {\@term privilege}
    /// , or when the flow uses the session security context
    /// for which there was no privileged operation on the VIM API to inherit the
    /// vCenter user identity from.
    public System.Collections.Generic.List<ServicesTypes.Summary> List(ServicesTypes.FilterSpec filter)
    {
        // The convenience overloads pass null progress and null settings, so the call runs as a
        // quick task with default invocation settings.
        return List(filter, null, null);
    }

    /// Returns the list of AVS configurations.
    /// 
    /// @param filter Service configuration identifiers.
    /// @param _progress Progress callback if the operation is long running. If null, the
    /// operation is a quick task.
    /// @return List of Avs service summaries.
    /// The return value will contain all the services defined by the filter.
    /// 
    /// @throw vapiErrors:error <code>error</code> When the information cannot be
    /// retrieved due to an internal error inside the service.
    /// @throw vapiErrors:unauthenticated <code>unauthenticated</code> if user
    /// does not have all of the privileges defiend by
    /// {\@term privilege} .CertificateManagement.
    /// This exception can happen either when the flow uses 
    /// the current user security context as described in {\@term privilege}
    /// , or when the flow uses the session security context
    /// for which there was no privileged operation on the VIM API to inherit the
    /// vCenter user identity from.
    public System.Collections.Generic.List<ServicesTypes.Summary> List(ServicesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The builder is typed by listInput, so the field name added next must match a field in
        // that definition or the request cannot be built.
        StructValueBuilder _inputBuilderobj = new StructValueBuilder(ServicesDefinitions.listInput.Value, converter);

        // The field name "filter" is the wire name the server expects, not the C# parameter name;
        // renaming the parameter must not change this string.
        _inputBuilderobj.AddStructField("filter", filter);

        // The declared error list fixes which server-reported errors are mapped to typed
        // exceptions for this call; list reports only error and unauthenticated, so adding an
        // error kind here without the matching definition would leave it unmapped.
        return InvokeMethod<System.Collections.Generic.List<ServicesTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _inputBuilderobj, ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }

    /// Returns the list of AVS configurations.
    /// 
    /// @param filter Service configuration identifiers.
    /// @return Task that can be used to register a callback object and get the return value 
    ///         of List.
    /// The return value will contain all the services defined by the filter.
    /// 
    /// @throw vapiErrors:error <code>error</code> When the information cannot be
    /// retrieved due to an internal error inside the service.
    /// @throw vapiErrors:unauthenticated <code>unauthenticated</code> if user
    /// does not have all of the privileges defiend by
    /// {\@term privilege} .CertificateManagement.
    /// This exception can happen either when the flow uses 
    /// the current user security context as described in {\@term privilege}
    /// , or when the flow uses the session security context
    /// for which there was no privileged operation on the VIM API to inherit the
    /// vCenter user identity from.
    public Task<System.Collections.Generic.List<ServicesTypes.Summary>> ListAsync(ServicesTypes.FilterSpec filter)
    {
        // Null progress and null settings, as in the blocking form; the task completes when the
        // server replies.
        return ListAsync(filter, null, null);
    }

    /// Returns the list of AVS configurations.
    /// 
    /// @param filter Service configuration identifiers.
    /// @param _progress Progress callback if the operation is long running. If null, the
    /// operation is a quick task.
    /// @return Task that can be used to register a callback object and get the return value 
    ///         of List.
    /// The return value will contain all the services defined by the filter.
    /// 
    /// @throw vapiErrors:error <code>error</code> When the information cannot be
    /// retrieved due to an internal error inside the service.
    /// @throw vapiErrors:unauthenticated <code>unauthenticated</code> if user
    /// does not have all of the privileges defiend by
    /// {\@term privilege} .CertificateManagement.
    /// This exception can happen either when the flow uses 
    /// the current user security context as described in {\@term privilege}
    /// , or when the flow uses the session security context
    /// for which there was no privileged operation on the VIM API to inherit the
    /// vCenter user identity from.
    public Task<System.Collections.Generic.List<ServicesTypes.Summary>> ListAsync(ServicesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // A new builder per call, so concurrent calls do not share input state.
        StructValueBuilder _inputBuilderobj = new StructValueBuilder(ServicesDefinitions.listInput.Value, converter);

        _inputBuilderobj.AddStructField("filter", filter);

        // Keep this call's arguments in step with the blocking List; the two forms differ only in
        // InvokeMethodAsync versus InvokeMethod.
        return InvokeMethodAsync<System.Collections.Generic.List<ServicesTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _inputBuilderobj, ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }

    /// Retrieves information about an Avs service.
    /// 
    /// @param service Id of the Avs service.
    /// @return Information about the Avs service.
    /// 
    /// @throw vapiErrors:error <code>error</code> When the information cannot be
    /// retrieved due to an internal error inside the service.
    /// @throw vapiErrors:unauthenticated <code>unauthenticated</code> if user
    /// does not have all of the privileges defiend by
    /// {\@term privilege} .CertificateManagement.
    /// This exception can happen either when the flow uses 
    /// the current user security context as described in {\@term privilege}
    /// , or when the flow uses the session security context
    /// for which there was no privileged operation on the VIM API to inherit the
    /// vCenter user identity from.
    /// @throw vapiErrors:notFound <code>vapi.std.error.not_found</code> when an
    /// Avs service with the given id does not exist.
    public ServicesTypes.Info Get(string service)
    {
        // Uses default invocation settings and no progress callback.
        return Get(service, null, null);
    }

    /// Retrieves information about an Avs service.
    /// 
    /// @param service Id of the Avs service.
    /// @param _progress Progress callback if the operation is long running. If null, the
    /// operation is a quick task.
    /// @return Information about the Avs service.
    /// 
    /// @throw vapiErrors:error <code>error</code> When the information cannot be
    /// retrieved due to an internal error inside the service.
    /// @throw vapiErrors:unauthenticated <code>unauthenticated</code> if user
    /// does not have all of the privileges defiend by
    /// {\@term privilege} .CertificateManagement.
    /// This exception can happen either when the flow uses 
    /// the current user security context as described in {\@term privilege}
    /// , or when the flow uses the session security context
    /// for which there was no privileged operation on the VIM API to inherit the
    /// vCenter user identity from.
    /// @throw vapiErrors:notFound <code>vapi.std.error.not_found</code> when an
    /// Avs service with the given id does not exist.
    public ServicesTypes.Info Get(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // A new builder per call keeps concurrent calls from sharing request state.
        StructValueBuilder _inputBuilderobj = new StructValueBuilder(ServicesDefinitions.get_Input.Value, converter);

        // "service" is the wire field name from get_Input; a null id is passed through to the
        // builder unchecked here.
        _inputBuilderobj.AddStructField("service", service);

        return InvokeMethod<ServicesTypes.Info>(new MethodIdentifier(interfaceId, "get"), _inputBuilderobj, ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }

    /// Retrieves information about an Avs service.
    /// 
    /// @param service Id of the Avs service.
    /// @return Task that can be used to register a callback object and get the return value 
    ///         of Get.
    /// Information about the Avs service.
    /// 
    /// @throw vapiErrors:error <code>error</code> When the information cannot be
    /// retrieved due to an internal error inside the service.
    /// @throw vapiErrors:unauthenticated <code>unauthenticated</code> if user
    /// does not have all of the privileges defiend by
    /// {\@term privilege} .CertificateManagement.
    /// This exception can happen either when the flow uses 
    /// the current user security context as described in {\@term privilege}
    /// , or when the flow uses the session security context
    /// for which there was no privileged operation on the VIM API to inherit the
    /// vCenter user identity from.
    /// @throw vapiErrors:notFound <code>vapi.std.error.not_found</code> when an
    /// Avs service with the given id does not exist.
    public Task<ServicesTypes.Info> GetAsync(string service)
    {
        // Uses default invocation settings and no progress callback.
        return GetAsync(service, null, null);
    }

    /// Retrieves information about an Avs service.
    /// 
    /// @param service Id of the Avs service.
    /// @param _progress Progress callback if the operation is long running. If null, the
    /// operation is a quick task.
    /// @return Task that can be used to register a callback object and get the return value 
    ///         of Get.
    /// Information about the Avs service.
    /// 
    /// @throw vapiErrors:error <code>error</code> When the information cannot be
    /// retrieved due to an internal error inside the service.
    /// @throw vapiErrors:unauthenticated <code>unauthenticated</code> if user
    /// does not have all of the privileges defiend by
    /// {\@term privilege} .CertificateManagement.
    /// This exception can happen either when the flow uses 
    /// the current user security context as described in {\@term privilege}
    /// , or when the flow uses the session security context
    /// for which there was no privileged operation on the VIM API to inherit the
    /// vCenter user identity from.
    /// @throw vapiErrors:notFound <code>vapi.std.error.not_found</code> when an
    /// Avs service with the given id does not exist.
    public Task<ServicesTypes.Info> GetAsync(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        StructValueBuilder _inputBuilderobj = new StructValueBuilder(ServicesDefinitions.get_Input.Value, converter);

        _inputBuilderobj.AddStructField("service", service);

        // The error list must stay identical to the blocking Get so both forms map the same server
        // errors; notFound comes first here as it does there.
        return InvokeMethodAsync<ServicesTypes.Info>(new MethodIdentifier(interfaceId, "get"), _inputBuilderobj, ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }

    /// Creates the HGT Avs service using the aggregator and SSO endpoints from
    /// the configuration/Phone Home Service (PHS).
    /// 
    /// @param spec Registration specification.
    /// @return The ID of the HGT Avs service that has been created.
    /// 
    /// @throw vapiErrors.AlreadyExists <code>vapi.std.errors.already_exists</code>
    /// If an Avs service with same id has already been registered.
    /// @throw vapiErrors:invalidArgument <code>vapi.std.errors.invalid_argument</code>
    /// if the parameter configuration/PHS cannot be resolved.
    /// @throw vapiErrors.UnableToAllocateResource <code>vapi.std.errors.unable_to_allocate_resource</code>
    /// If memory limit was reached and no more Avs services can be
    /// registered with the system.
    /// @throw vapiErrors:error <code>error</code> When the service cannot be 
    /// created due to an internal error inside the service.
    /// @throw vapiErrors:unauthenticated <code>unauthenticated</code> if user
    /// does not have all of the privileges defined by
    /// {\@term privilege} .CertificateManagement.
    /// 
    /// This exception can happen either when the flow uses the current user
    /// security context as described in {\@term privilege}, or when the flow uses
    /// the session security context for which there was no privileged operation on
    /// the VIM API to inherit the vCenter user identity from.
    public string Create(ServicesTypes.CreateSpec spec)
    {
        // Returns the id the server assigned; with defaults, no progress is reported.
        return Create(spec, null, null);
    }

    /// Creates the HGT Avs service using the aggregator and SSO endpoints from
    /// the configuration/Phone Home Service (PHS).
    /// 
    /// @param spec Registration specification.
    /// @param _progress Progress callback if the operation is long running. If null, the
    /// operation is a quick task.
    /// @return The ID of the HGT Avs service that has been created.
    /// 
    /// @throw vapiErrors.AlreadyExists <code>vapi.std.errors.already_exists</code>
    /// If an Avs service with same id has already been registered.
    /// @throw vapiErrors:invalidArgument <code>vapi.std.errors.invalid_argument</code>
    /// if the parameter configuration/PHS cannot be resolved.
    /// @throw vapiErrors.UnableToAllocateResource <code>vapi.std.errors.unable_to_allocate_resource</code>
    /// If memory limit was reached and no more Avs services can be
    /// registered with the system.
    /// @throw vapiErrors:error <code>error</code> When the service cannot be 
    /// created due to an internal error inside the service.
    /// @throw vapiErrors:unauthenticated <code>unauthenticated</code> if user
    /// does not have all of the privileges defined by
    /// {\@term privilege} .CertificateManagement.
    /// 
    /// This exception can happen either when the flow uses the current user
    /// security context as described in {\@term privilege}, or when the flow uses
    /// the session security context for which there was no privileged operation on
    /// the VIM API to inherit the vCenter user identity from.
    public string Create(ServicesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // A new builder per call keeps concurrent creates independent of one another.
        StructValueBuilder _inputBuilderobj = new StructValueBuilder(ServicesDefinitions.createInput.Value, converter);

        // The whole spec goes as one struct field named "spec"; its contents are converted by the
        // type converter given at construction.
        _inputBuilderobj.AddStructField("spec", spec);

        // Create declares five error kinds, the widest set in this stub; each entry is wrapped in
        // a Lazy so its struct definition is resolved only when an error actually has to be
        // mapped, not on every call.
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"), _inputBuilderobj, ServicesDefinitions.createInput.Value, ServicesDefinitions.createOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }

    /// Creates the HGT Avs service using the aggregator and SSO endpoints from
    /// the configuration/Phone Home Service (PHS).
    /// 
    /// @param spec Registration specification.
    /// @return Task that can be used to register a callback object and get the return value 
    ///         of Create.
    /// The ID of the HGT Avs service that has been created.
    /// 
    /// @throw vapiErrors.AlreadyExists <code>vapi.std.errors.already_exists</code>
    /// If an Avs service with same id has already been registered.
    /// @throw vapiErrors:invalidArgument <code>vapi.std.errors.invalid_argument</code>
    /// if the parameter configuration/PHS cannot be resolved.
    /// @throw vapiErrors.UnableToAllocateResource <code>vapi.std.errors.unable_to_allocate_resource</code>
    /// If memory limit was reached and no more Avs services can be
    /// registered with the system.
    /// @throw vapiErrors:error <code>error</code> When the service cannot be 
    /// created due to an internal error inside the service.
    /// @throw vapiErrors:unauthenticated <code>unauthenticated</code> if user
    /// does not have all of the privileges defiend by
    /// {\@term privilege} .CertificateManagement.
    /// 
    /// This exception can happen either when the flow uses the current user
    /// security context as described in {\@term privilege}, or when the flow uses
    /// the session security context for which there was no privileged operation on
    /// the VIM API to inherit the vCenter user identity from.
    public Task<string> CreateAsync(ServicesTypes.CreateSpec spec)
    {
        // The task result is the id of the newly created registration.
        return CreateAsync(spec, null, null);
    }

    /// Creates the HGT Avs service using the aggregator and SSO endpoints from
    /// the configuration/Phone Home Service (PHS).
    /// 
    /// @param spec Registration specification.
    /// @param _progress Progress callback if the operation is long running. If null, the
    /// operation is a quick task.
    /// @return Task that can be used to register a callback object and get the return value 
    ///         of Create.
    /// The ID of the HGT Avs service that has been created.
    /// 
    /// @throw vapiErrors.AlreadyExists <code>vapi.std.errors.already_exists</code>
    /// If an Avs service with same id has already been registered.
    /// @throw vapiErrors:invalidArgument <code>vapi.std.errors.invalid_argument</code>
    /// if the parameter configuration/PHS cannot be resolved.
    /// @throw vapiErrors.UnableToAllocateResource <code>vapi.std.errors.unable_to_allocate_resource</code>
    /// If memory limit was reached and no more Avs services can be
    /// registered with the system.
    /// @throw vapiErrors:error <code>error</code> When the service cannot be 
    /// created due to an internal error inside the service.
    /// @throw vapiErrors:unauthenticated <code>unauthenticated</code> if user
    /// does not have all of the privileges defiend by
    /// {\@term privilege} .CertificateManagement.
    /// 
    /// This exception can happen either when the flow uses the current user
    /// security context as described in {\@term privilege}, or when the flow uses
    /// the session security context for which there was no privileged operation on
    /// the VIM API to inherit the vCenter user identity from.
    public Task<string> CreateAsync(ServicesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // A new builder per call keeps concurrent creates independent of one another.
        StructValueBuilder _inputBuilderobj = new StructValueBuilder(ServicesDefinitions.createInput.Value, converter);

        _inputBuilderobj.AddStructField("spec", spec);

        // Same input, output and error definitions as the blocking Create; changing one form
        // without the other would make them report errors differently.
        return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), _inputBuilderobj, ServicesDefinitions.createInput.Value, ServicesDefinitions.createOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }

    /// Delete the Avs service.
    /// 
    /// @param service The ID of the Avs service to be deleted.
    /// 
    /// @throw vapiErrors:error <code>error</code> When the service cannot be 
    /// deleted due to an internal error inside the service.
    /// @throw vapiErrors:unauthenticated <code>unauthenticated</code> if user
    /// does not have all of the privileges defiend by
    /// {\@term privilege} .CertificateManagement.
    /// 
    /// This exception can happen either when the flow uses the current user
    /// security context as described in {\@term privilege}, or when the flow uses
    /// the session security context for which there was no privileged operation on
    /// the VIM API to inherit the vCenter user identity from.
    /// @throw vapiErrors:notFound <code>vapi.std.error.not_found</code> when an
    /// Avs service with the given id does not exist.
    public void Delete(string service)
    {
        // Uses default settings; any server error is raised from this call as an exception.
        Delete(service, null, null);
    }

    /// Delete the Avs service.
    /// 
    /// @param service The ID of the Avs service to be deleted.
    /// @param _progress Progress callback if the operation is long running. If null, the
    /// operation is a quick task.
    /// 
    /// @throw vapiErrors:error <code>error</code> When the service cannot be 
    /// deleted due to an internal error inside the service.
    /// @throw vapiErrors:unauthenticated <code>unauthenticated</code> if user
    /// does not have all of the privileges defiend by
    /// {\@term privilege} .CertificateManagement.
    /// 
    /// This exception can happen either when the flow uses the current user
    /// security context as described in {\@term privilege}, or when the flow uses
    /// the session security context for which there was no privileged operation on
    /// the VIM API to inherit the vCenter user identity from.
    /// @throw vapiErrors:notFound <code>vapi.std.error.not_found</code> when an
    /// Avs service with the given id does not exist.
    public void Delete(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // A new builder per call keeps concurrent deletes independent of one another.
        StructValueBuilder _inputBuilderobj = new StructValueBuilder(ServicesDefinitions.deleteInput.Value, converter);

        // The wire field is "service", the same name get uses, since both take the id of one
        // registration.
        _inputBuilderobj.AddStructField("service", service);

        // The result type is object because delete returns no value; the value from InvokeMethod
        // is discarded, so success is signalled only by the absence of an exception.
        InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _inputBuilderobj, ServicesDefinitions.deleteInput.Value, ServicesDefinitions.deleteOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }

    /// Delete the Avs service.
    /// 
    /// @param service The ID of the Avs service to be deleted.
    /// @return Task that can be used to register a callback object and get the return value 
    ///         of Delete.
    /// 
    /// @throw vapiErrors:error <code>error</code> When the service cannot be 
    /// deleted due to an internal error inside the service.
    /// @throw vapiErrors:unauthenticated <code>unauthenticated</code> if user
    /// does not have all of the privileges defiend by
    /// {\@term privilege} .CertificateManagement.
    /// 
    /// This exception can happen either when the flow uses the current user
    /// security context as described in {\@term privilege}, or when the flow uses
    /// the session security context for which there was no privileged operation on
    /// the VIM API to inherit the vCenter user identity from.
    /// @throw vapiErrors:notFound <code>vapi.std.error.not_found</code> when an
    /// Avs service with the given id does not exist.
    public Task DeleteAsync(string service)
    {
        // Uses default settings; any server error appears when the returned task is awaited.
        return DeleteAsync(service, null, null);
    }

    /// Delete the Avs service.
    /// 
    /// @param service The ID of the Avs service to be deleted.
    /// @param _progress Progress callback if the operation is long running. If null, the
    /// operation is a quick task.
    /// @return Task that can be used to register a callback object and get the return value 
    ///         of Delete.
    /// 
    /// @throw vapiErrors:error <code>error</code> When the service cannot be 
    /// deleted due to an internal error inside the service.
    /// @throw vapiErrors:unauthenticated <code>unauthenticated</code> if user
    /// does not have all of the privileges defiend by
    /// {\@term privilege} .CertificateManagement.
    /// 
    /// This exception can happen either when the flow uses the current user
    /// security context as described in {\@term privilege}, or when the flow uses
    /// the session security context for which there was no privileged operation on
    /// the VIM API to inherit the vCenter user identity from.
    /// @throw vapiErrors:notFound <code>vapi.std.error.not_found</code> when an
    /// Avs service with the given id does not exist.
    public Task DeleteAsync(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // A new builder per call keeps concurrent deletes independent of one another.
        StructValueBuilder _inputBuilderobj = new StructValueBuilder(ServicesDefinitions.deleteInput.Value, converter);

        _inputBuilderobj.AddStructField("service", service);

        // The returned Task carries no value for the caller; a failure from the server surfaces
        // when the task is awaited, not when this method returns.
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _inputBuilderobj, ServicesDefinitions.deleteInput.Value, ServicesDefinitions.deleteOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }
}
}
