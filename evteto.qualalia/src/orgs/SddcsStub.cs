using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

using evteto.qualalia.model;
using Task = evteto.qualalia.model.Task;
namespace evteto.qualalia.orgs {
    /// <summary>
    /// Client stub for the "com.evteto.qualalia.orgs.sddcs" interface. Every operation works the same
    /// way: it packs its arguments into a struct built from that operation's input definition,
    /// lists the standard errors the operation may report, and passes everything to the base Stub's
    /// invoke method. Each blocking method has an async twin that builds the identical request, so
    /// any change to field names, definitions or the error list must be made in both.
    /// </summary>
    public class SddcsStub : evteto.vapi.bindings.Stub, Sddcs, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier is stored in the base class as interfaceId. Every
        /// MethodIdentifier below is built from it, so this string has to match the remote
        /// interface name exactly, or no call will resolve.
        /// </summary>
        public SddcsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.qualalia.orgs.sddcs"), config) {
            return;
        }
        /// <summary>
        /// Passes null as the type converter. Which converter actually applies is then up to the
        /// base Stub constructor.
        /// </summary>
        public SddcsStub(IApiProvider iApiProvider, IStubConfiguration config) : this (iApiProvider, null, config) {
        }
        /// <summary>
        /// create
        /// </summary>
        ///
        /// <param name="org">
        /// re//ource identifier
        /// </param>
        /// <param name="sddcConfig">
        /// Sddc configuration object
        /// </param>
        /// <param name="validateOnly">
        /// Perform validation only
        /// </param>
        ///
        /// <returns>
        /// evteto.qualalia.model.Task
        /// <return>
        /// The return value is defined in the interface.
        /// </return>
        public Task Create(String org, AwsSddcConfig sddcConfig, bool?validateOnly) {
            // Forwards null for both the progress callback and the invocation configuration.
            // Callers that need either must use the five-argument overload.
            return Create(org, sddcConfig, validateOnly, null, null);
        }

        /// <summary>
        /// create
        /// </summary>
        ///
        /// <param name="org">
        /// re//ource identifier
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="sddcConfig">
        /// Sddc configuration object
        /// <see cref="evteto.qualalia.model.AwsSddcConfig"/>
        /// </param>
        /// <param name="validateOnly">
        /// Perform validation only
        /// <see cref="bool?"/>
        /// </param>
        /// <param name="_progress">
        /// <see cref="Action"/>
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration
        /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/>
        /// </param>
        ///
        /// <returns>
        /// evteto.qualalia.model.Task
        /// <see cref="evteto.qualalia.model.Task"/>
        /// <return>
        /// The return value is defined in the interface.
        /// </return>
        public Task Create(String org, AwsSddcConfig sddcConfig, bool? validateOnly, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder and the InvokeMethod call below must both use createInput. The field
            // names added here are checked against that definition, and the same definition is
            // handed over again to describe the request.
            StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(SddcsDefinitions.createInput.Value, converter);
            // Field names are the snake_case wire names from the input definition, not the C#
            // parameter names. Renaming a parameter is harmless, but changing one of these strings
            // breaks the request.
            _inputValue.AddStructField("org", org);
            _inputValue.AddStructField("sddc_config", sddcConfig);
            // validateOnly is passed through unchanged as a bool?. A null value is forwarded as
            // null rather than turned into false.
            _inputValue.AddStructField("validate_only", validateOnly);
            // Create declares only unauthenticated and unauthorized. Unlike delete and patch, it
            // lists neither invalidRequest nor notFound. Each entry is wrapped in a Lazy, so the
            // error definition's Value is read only when the reference is resolved, not when the
            // list is built.
            List<IType> _ExceptionTypes = new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            // The generic argument must agree with createOutput. Here both describe the model Task
            // that the service returns for the started operation, not the SDDC itself.
            return InvokeMethod<evteto.qualalia.model.Task>(new MethodIdentifier(interfaceId, "create"), _inputValue, SddcsDefinitions.createInput.Value, SddcsDefinitions.createOutput.Value, _ExceptionTypes, _invocationConfig, _progress);
        }

        /// <summary>
        /// createAsync
        /// </summary>
        ///
        /// <param name="org">
        /// re//ource identifier
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="sddcConfig">
        /// Sddc configuration object
        /// <see cref="evteto.qualalia.model.AwsSddcConfig"/>
        /// </param>
        /// <param name="validateOnly">
        /// Perform validation only
        /// <see cref="bool?"/>
        /// </param>
        ///
        /// <returns>
        /// evteto.qualalia.model.Task
        /// <see cref="Task{evteto.qualalia.model.Task}"/>
        /// <return>
        /// The return value will contain the result of the operation when it is
        /// complete.
        /// </return>
        public Task<Task> CreateAsync(String org, AwsSddcConfig sddcConfig, bool?validateOnly) {
            // In Task<Task>, the outer type is the generic System.Threading.Tasks task and the
            // inner one is the model Task. The alias at the top only captures the non-generic
            // name, so a bare Task in this file always means evteto.qualalia.model.Task.
            return CreateAsync(org, sddcConfig, validateOnly, null, null);
        }

        /// <summary>
        /// createAsync
        /// </summary>
        ///
        /// <param name="org">
        /// re//ource identifier
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="sddcConfig">
        /// Sddc configuration object
        /// <see cref="evteto.qualalia.model.AwsSddcConfig"/>
        /// </param>
        /// <param name="validateOnly">
        /// Perform validation only
        /// <see cref="bool?"/>
        /// </param>
        /// <param name="_progress">
        /// <see cref="Action"/>
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration
        /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/>
        /// </param>
        ///
        /// <returns>
        /// evteto.qualalia.model.Task
        /// <see cref="Task{evteto.qualalia.model.Task}"/>
        /// <return>
        /// The return value will contain the result of the operation when it is
        /// complete.
        /// </return>
        public Task<Task> CreateAsync(String org, AwsSddcConfig sddcConfig, bool? validateOnly, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Mirror of the blocking Create. It uses the same input definition, the same three
            // fields and the same two error types, and differs only in calling InvokeMethodAsync.
            StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(SddcsDefinitions.createInput.Value, converter);
            _inputValue.AddStructField("org", org);
            _inputValue.AddStructField("sddc_config", sddcConfig);
            _inputValue.AddStructField("validate_only", validateOnly);
            List<IType> _ExceptionTypes = new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            // Returns a task whose result is the model Task, so there are two levels to wait for.
            // The outer task completes when the remote call answers, while the operation it
            // describes may still be running on the service.
            return InvokeMethodAsync<evteto.qualalia.model.Task>(new MethodIdentifier(interfaceId, "create"), _inputValue, SddcsDefinitions.createInput.Value, SddcsDefinitions.createOutput.Value, _ExceptionTypes, _invocationConfig, _progress);
        }

        /// <summary>
        /// delete
        /// </summary>
        ///
        /// <param name="org">
        /// re//ource identifier
        /// </param>
        /// <param name="sddc">
        /// ID of the SDDC
        /// </param>
        /// <param name="retainConfiguration">
        /// The publicIp and templateName would be lost if set to false
        /// </param>
        /// <param name="templateName">
        /// Name of the template to be used when creating or updating a SDDC
        /// </param>
        /// <param name="force">
        /// The boolean confirmation wether to belete the SDDC or not
        /// </param>
        ///
        /// <returns>
        /// evteto.qualalia.model.Task
        /// <return>
        /// The return value is defined in the interface.
        /// </return>
        public Task Delete(String org, String sddc, bool?retainConfiguration, String templateName, bool?force) {
            // All three optional values (retainConfiguration, templateName, force) are forwarded
            // as given. Null is not replaced with any default here.
            return Delete(org, sddc, retainConfiguration, templateName, force, null, null);
        }

        /// <summary>
        /// delete
        /// </summary>
        ///
        /// <param name="org">
        /// re//ource identifier
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="sddc">
        /// ID of the SDDC
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="retainConfiguration">
        /// The publicIp and templateName would be lost if set to false
        /// <see cref="bool?"/>
        /// </param>
        /// <param name="templateName">
        /// Name of the template to be used when creating or updating a SDDC
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="force">
        /// The boolean confirmation wether to belete the SDDC or not
        /// <see cref="bool?"/>
        /// </param>
        /// <param name="_progress">
        /// <see cref="Action"/>
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration
        /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/>
        /// </param>
        ///
        /// <returns>
        /// evteto.qualalia.model.Task
        /// <see cref="evteto.qualalia.model.Task"/>
        /// <return>
        /// The return value is defined in the interface.
        /// </return>
        public Task Delete(String org, String sddc, bool? retainConfiguration, String templateName, bool? force, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The delete request has five fields, all taken from deleteInput. Order of
            // AddStructField calls does not matter to the definition, but every field the
            // definition names must be added.
            StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(SddcsDefinitions.deleteInput.Value, converter);
            _inputValue.AddStructField("org", org);
            _inputValue.AddStructField("sddc", sddc);
            // retain_configuration and force are bool? and are sent unchanged. A null value
            // reaches the service as null, not as false.
            _inputValue.AddStructField("retain_configuration", retainConfiguration);
            // template_name is sent even when retain_configuration is false or null. This stub
            // does not check the two against each other.
            _inputValue.AddStructField("template_name", templateName);
            _inputValue.AddStructField("force", force);
            // Delete declares four error types: unauthenticated, invalidRequest, unauthorized and
            // notFound. That is the widest list in this class, shared only with patch.
            List<IType> _ExceptionTypes = new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))};
            // Like create, delete returns a model Task describing the started operation rather
            // than the deleted SDDC.
            return InvokeMethod<evteto.qualalia.model.Task>(new MethodIdentifier(interfaceId, "delete"), _inputValue, SddcsDefinitions.deleteInput.Value, SddcsDefinitions.deleteOutput.Value, _ExceptionTypes, _invocationConfig, _progress);
        }

        /// <summary>
        /// deleteAsync
        /// </summary>
        ///
        /// <param name="org">
        /// re//ource identifier
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="sddc">
        /// ID of the SDDC
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="retainConfiguration">
        /// The publicIp and templateName would be lost if set to false
        /// <see cref="bool?"/>
        /// </param>
        /// <param name="templateName">
        /// Name of the template to be used when creating or updating a SDDC
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="force">
        /// The boolean confirmation wether to belete the SDDC or not
        /// <see cref="bool?"/>
        /// </param>
        ///
        /// <returns>
        /// evteto.qualalia.model.Task
        /// <see cref="Task{evteto.qualalia.model.Task}"/>
        /// <return>
        /// The return value will contain the result of the operation when it is
        /// complete.
        /// </return>
        public Task<Task> DeleteAsync(String org, String sddc, bool?retainConfiguration, String templateName, bool?force) {
            // Forwards null progress and invocation configuration to the full async overload.
            return DeleteAsync(org, sddc, retainConfiguration, templateName, force, null, null);
        }

        /// <summary>
        /// deleteAsync
        /// </summary>
        ///
        /// <param name="org">
        /// re//ource identifier
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="sddc">
        /// ID of the SDDC
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="retainConfiguration">
        /// The publicIp and templateName would be lost if set to false
        /// <see cref="bool?"/>
        /// </param>
        /// <param name="templateName">
        /// Name of the template to be used when creating or updating a SDDC
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="force">
        /// The boolean confirmation wether to belete the SDDC or not
        /// <see cref="bool?"/>
        /// </param>
        /// <param name="_progress">
        /// <see cref="Action"/>
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration
        /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/>
        /// </param>
        ///
        /// <returns>
        /// evteto.qualalia.model.Task
        /// <see cref="Task{evteto.qualalia.model.Task}"/>
        /// <return>
        /// The return value will contain the result of the operation when it is
        /// complete.
        /// </return>
        public Task<Task> DeleteAsync(String org, String sddc, bool? retainConfiguration, String templateName, bool? force, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Mirror of the blocking Delete. The five fields and four error types must stay
            // identical to it.
            StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(SddcsDefinitions.deleteInput.Value, converter);
            _inputValue.AddStructField("org", org);
            _inputValue.AddStructField("sddc", sddc);
            _inputValue.AddStructField("retain_configuration", retainConfiguration);
            _inputValue.AddStructField("template_name", templateName);
            _inputValue.AddStructField("force", force);
            List<IType> _ExceptionTypes = new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))};
            return InvokeMethodAsync<evteto.qualalia.model.Task>(new MethodIdentifier(interfaceId, "delete"), _inputValue, SddcsDefinitions.deleteInput.Value, SddcsDefinitions.deleteOutput.Value, _ExceptionTypes, _invocationConfig, _progress);
        }

        /// <summary>
        /// get
        /// </summary>
        ///
        /// <param name="org">
        /// re//ource identifier
        /// </param>
        /// <param name="sddc">
        /// ID of the SDDC
        /// </param>
        ///
        /// <returns>
        /// evteto.qualalia.model.Sddc
        /// <return>
        /// The return value is defined in the interface.
        /// </return>
        public Sddc Get(String org, String sddc) {
            // Forwards null progress and invocation configuration to the full overload.
            return Get(org, sddc, null, null);
        }

        /// <summary>
        /// get
        /// </summary>
        ///
        /// <param name="org">
        /// re//ource identifier
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="sddc">
        /// ID of the SDDC
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="_progress">
        /// <see cref="Action"/>
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration
        /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/>
        /// </param>
        ///
        /// <returns>
        /// evteto.qualalia.model.Sddc
        /// <see cref="evteto.qualalia.model.Sddc"/>
        /// <return>
        /// The return value is defined in the interface.
        /// </return>
        public Sddc Get(String org, String sddc, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The definitions for get are named get_Input and get_Output, with an underscore. The
            // same pair must appear again in the InvokeMethod call below.
            StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(SddcsDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("org", org);
            _inputValue.AddStructField("sddc", sddc);
            // Get declares unauthenticated, unauthorized and notFound, but not invalidRequest.
            List<IType> _ExceptionTypes = new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))};
            // Returns the SDDC model itself, so the generic argument must stay Sddc to match
            // get_Output.
            return InvokeMethod<evteto.qualalia.model.Sddc>(new MethodIdentifier(interfaceId, "get"), _inputValue, SddcsDefinitions.get_Input.Value, SddcsDefinitions.get_Output.Value, _ExceptionTypes, _invocationConfig, _progress);
        }

        /// <summary>
        /// getAsync
        /// </summary>
        ///
        /// <param name="org">
        /// re//ource identifier
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="sddc">
        /// ID of the SDDC
        /// <see cref="System.String"/>
        /// </param>
        ///
        /// <returns>
        /// evteto.qualalia.model.Sddc
        /// <see cref="Task{evteto.qualalia.model.Sddc}"/>
        /// <return>
        /// The return value will contain the result of the operation when it is
        /// complete.
        /// </return>
        public Task<Sddc> GetAsync(String org, String sddc) {
            // Forwards null progress and invocation configuration to the full async overload.
            return GetAsync(org, sddc, null, null);
        }

        /// <summary>
        /// getAsync
        /// </summary>
        ///
        /// <param name="org">
        /// re//ource identifier
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="sddc">
        /// ID of the SDDC
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="_progress">
        /// <see cref="Action"/>
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration
        /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/>
        /// </param>
        ///
        /// <returns>
        /// evteto.qualalia.model.Sddc
        /// <see cref="Task{evteto.qualalia.model.Sddc}"/>
        /// <return>
        /// The return value will contain the result of the operation when it is
        /// complete.
        /// </return>
        public Task<Sddc> GetAsync(String org, String sddc, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Mirror of the blocking Get. It uses the same two fields and the same three error
            // types.
            StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(SddcsDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("org", org);
            _inputValue.AddStructField("sddc", sddc);
            List<IType> _ExceptionTypes = new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))};
            return InvokeMethodAsync<evteto.qualalia.model.Sddc>(new MethodIdentifier(interfaceId, "get"), _inputValue, SddcsDefinitions.get_Input.Value, SddcsDefinitions.get_Output.Value, _ExceptionTypes, _invocationConfig, _progress);
        }

        /// <summary>
        /// list
        /// </summary>
        ///
        /// <param name="org">
        /// re//ource identifier
        /// </param>
        /// <param name="includeDeleted">
        /// Whether to include deleted Setup
        /// </param>
        ///
        /// <returns>
        /// System.Collections.Generic.List<evteto.qualalia.model.Sddc>
        /// <return>
        /// The return value is defined in the interface.
        /// </return>
        public List<Sddc> List(String org, bool?includeDeleted) {
            // Forwards null progress and invocation configuration to the full overload.
            return List(org, includeDeleted, null, null);
        }

        /// <summary>
        /// list
        /// </summary>
        ///
        /// <param name="org">
        /// re//ource identifier
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="includeDeleted">
        /// Whether to include deleted Setup
        /// <see cref="bool?"/>
        /// </param>
        /// <param name="_progress">
        /// <see cref="Action"/>
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration
        /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/>
        /// </param>
        ///
        /// <returns>
        /// System.Collections.Generic.List<evteto.qualalia.model.Sddc>
        /// <see cref="System.Collections.Generic.List<evteto.qualalia.model.Sddc>"/>
        /// <return>
        /// The return value is defined in the interface.
        /// </return>
        public List<Sddc> List(String org, bool? includeDeleted, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // List takes only the organisation and the include_deleted flag. No SDDC identifier is
            // involved.
            StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(SddcsDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("org", org);
            // includeDeleted is a bool? and is sent unchanged. Null is forwarded as null rather
            // than being set to false here.
            _inputValue.AddStructField("include_deleted", includeDeleted);
            // List declares only unauthenticated and unauthorized. An organisation that does not
            // exist is not listed as notFound for this operation.
            List<IType> _ExceptionTypes = new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            // The generic argument is List<Sddc> and must match listOutput. The whole list is
            // returned in one call, with no paging in this stub.
            return InvokeMethod<List<evteto.qualalia.model.Sddc>>(new MethodIdentifier(interfaceId, "list"), _inputValue, SddcsDefinitions.listInput.Value, SddcsDefinitions.listOutput.Value, _ExceptionTypes, _invocationConfig, _progress);
        }

        /// <summary>
        /// listAsync
        /// </summary>
        ///
        /// <param name="org">
        /// re//ource identifier
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="includeDeleted">
        /// Whether to include deleted Setup
        /// <see cref="bool?"/>
        /// </param>
        ///
        /// <returns>
        /// System.Collections.Generic.List<evteto.qualalia.model.Sddc>
        /// <see cref="Task{System.Collections.Generic.List<evteto.qualalia.model.Sddc>}"/>
        /// <return>
        /// The return value will contain the result of the operation when it is
        /// complete.
        /// </return>
        public Task<List<Sddc>> ListAsync(String org, bool?includeDeleted) {
            // Forwards null progress and invocation configuration to the full async overload.
            return ListAsync(org, includeDeleted, null, null);
        }

        /// <summary>
        /// listAsync
        /// </summary>
        ///
        /// <param name="org">
        /// re//ource identifier
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="includeDeleted">
        /// Whether to include deleted Setup
        /// <see cref="bool?"/>
        /// </param>
        /// <param name="_progress">
        /// <see cref="Action"/>
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration
        /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/>
        /// </param>
        ///
        /// <returns>
        /// System.Collections.Generic.List<evteto.qualalia.model.Sddc>
        /// <see cref="Task{System.Collections.Generic.List<evteto.qualalia.model.Sddc>}"/>
        /// <return>
        /// The return value will contain the result of the operation when it is
        /// complete.
        /// </return>
        public Task<List<Sddc>> ListAsync(String org, bool? includeDeleted, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Mirror of the blocking List. It uses the same two fields and the same two error
            // types.
            StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(SddcsDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("org", org);
            _inputValue.AddStructField("include_deleted", includeDeleted);
            List<IType> _ExceptionTypes = new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            return InvokeMethodAsync<List<evteto.qualalia.model.Sddc>>(new MethodIdentifier(interfaceId, "list"), _inputValue, SddcsDefinitions.listInput.Value, SddcsDefinitions.listOutput.Value, _ExceptionTypes, _invocationConfig, _progress);
        }

        /// <summary>
        /// patch
        /// </summary>
        ///
        /// <param name="org">
        /// re//ource identifier
        /// </param>
        /// <param name="sddc">
        /// ID of the SDDC
        /// </param>
        /// <param name="sddcPatchRequest">
        /// The sddc patch request to be patched
        /// </param>
        ///
        /// <returns>
        /// evteto.qualalia.model.Sddc
        /// <return>
        /// The return value is defined in the interface.
        /// </return>
        public Sddc Patch(String org, String sddc, SddcPatchRequest sddcPatchRequest) {
            // Forwards null progress and invocation configuration to the full overload.
            return Patch(org, sddc, sddcPatchRequest, null, null);
        }

        /// <summary>
        /// patch
        /// </summary>
        ///
        /// <param name="org">
        /// re//ource identifier
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="sddc">
        /// ID of the SDDC
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="sddcPatchRequest">
        /// The sddc patch request to be patched
        /// <see cref="evteto.qualalia.model.SddcPatchRequest"/>
        /// </param>
        /// <param name="_progress">
        /// <see cref="Action"/>
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration
        /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/>
        /// </param>
        ///
        /// <returns>
        /// evteto.qualalia.model.Sddc
        /// <see cref="evteto.qualalia.model.Sddc"/>
        /// <return>
        /// The return value is defined in the interface.
        /// </return>
        public Sddc Patch(String org, String sddc, SddcPatchRequest sddcPatchRequest, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The patch request carries the organisation, the SDDC identifier and the patch body,
            // all checked against patchInput.
            StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(SddcsDefinitions.patchInput.Value, converter);
            _inputValue.AddStructField("org", org);
            _inputValue.AddStructField("sddc", sddc);
            // The patch body is added as one struct field, sddc_patch_request. Its contents are
            // converted by the converter given to the builder.
            _inputValue.AddStructField("sddc_patch_request", sddcPatchRequest);
            // Patch declares the same four error types as delete: unauthenticated, invalidRequest,
            // unauthorized and notFound.
            List<IType> _ExceptionTypes = new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))};
            // Unlike delete, patch returns the updated Sddc directly rather than a model Task. The
            // generic argument must match patchOutput.
            return InvokeMethod<evteto.qualalia.model.Sddc>(new MethodIdentifier(interfaceId, "patch"), _inputValue, SddcsDefinitions.patchInput.Value, SddcsDefinitions.patchOutput.Value, _ExceptionTypes, _invocationConfig, _progress);
        }

        /// <summary>
        /// patchAsync
        /// </summary>
        ///
        /// <param name="org">
        /// re//ource identifier
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="sddc">
        /// ID of the SDDC
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="sddcPatchRequest">
        /// The sddc patch request to be patched
        /// <see cref="evteto.qualalia.model.SddcPatchRequest"/>
        /// </param>
        ///
        /// <returns>
        /// evteto.qualalia.model.Sddc
        /// <see cref="Task{evteto.qualalia.model.Sddc}"/>
        /// <return>
        /// The return value will contain the result of the operation when it is
        /// complete.
        /// </return>
        public Task<Sddc> PatchAsync(String org, String sddc, SddcPatchRequest sddcPatchRequest) {
            // Forwards null progress and invocation configuration to the full async overload.
            return PatchAsync(org, sddc, sddcPatchRequest, null, null);
        }

        /// <summary>
        /// patchAsync
        /// </summary>
        ///
        /// <param name="org">
        /// re//ource identifier
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="sddc">
        /// ID of the SDDC
        /// <see cref="System.String"/>
        /// </param>
        /// <param name="sddcPatchRequest">
        /// The sddc patch request to be patched
        /// <see cref="evteto.qualalia.model.SddcPatchRequest"/>
        /// </param>
        /// <param name="_progress">
        /// <see cref="Action"/>
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration
        /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/>
        /// </param>
        ///
        /// <returns>
        /// evteto.qualalia.model.Sddc
        /// <see cref="Task{evteto.qualalia.model.Sddc}"/>
        /// <return>
        /// The return value will contain the result of the operation when it is
        /// complete.
        /// </return>
        public Task<Sddc> PatchAsync(String org, String sddc, SddcPatchRequest sddcPatchRequest, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Mirror of the blocking Patch. It uses the same three fields and the same four error
            // types.
            StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(SddcsDefinitions.patchInput.Value, converter);
            _inputValue.AddStructField("org", org);
            _inputValue.AddStructField("sddc", sddc);
            _inputValue.AddStructField("sddc_patch_request", sddcPatchRequest);
            List<IType> _ExceptionTypes = new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))};
            // The result of the returned task is the updated Sddc, matching patchOutput.
            return InvokeMethodAsync<evteto.qualalia.model.Sddc>(new MethodIdentifier(interfaceId, "patch"), _inputValue, SddcsDefinitions.patchInput.Value, SddcsDefinitions.patchOutput.Value, _ExceptionTypes, _invocationConfig, _progress);
        }
    }
}
