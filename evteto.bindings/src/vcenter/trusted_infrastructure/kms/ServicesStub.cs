using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.kms
{
    /// <summary>
    /// The <code>Services</code> class provides methods to list, create, get and
    /// delete KMS services.
    /// </summary>
    public class ServicesStub : Stub, Services, IService {

        /// <summary>
        /// Passing null for the converter leaves the choice of a default converter to the base Stub
        /// constructor.
        /// </summary>
        public ServicesStub(
            IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// The interface identifier string is the service name used for every method identifier in
        /// this class; it must match the server's interface name exactly or none of the calls will
        /// be routed.
        /// </summary>
        public ServicesStub(
            IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.kms.services"), config)
        {
        }

        /// <summary>
        /// List registered KMS.
        /// </summary>
        /// <param name="spec">to filter the results.</param>
        /// <returns>A list of summary information for registered services.</returns>
        ///  <exception cref="evteto.vapi.std.errors.Error">
        ///      if there is an unknown internal error. The accompanying error message will give more details about the failure.
        ///  </exception>
        ///  <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///      if the caller is not authenticated.
        ///  </exception>
        public List<ServicesTypes.Summary> List(ServicesTypes.FilterSpec spec) {
            // The short overloads pass no progress callback and no invocation configuration, so
            // calls made through them use whatever defaults the base stub applies.
            return List(spec, null, null);
        } 
        /// <summary>
        /// List registered KMS.
        /// </summary>
        /// <param name="spec">to filter the results.</param>
        /// <returns>A list of summary information for registered services.</returns>
        ///  <exception cref="evteto.vapi.std.errors.Error">
        ///      if there is an unknown internal error. The accompanying error message will give more details about the failure.
        ///  </exception>
        ///  <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///      if the caller is not authenticated.
        ///  </exception>
        public List<ServicesTypes.Summary> List(ServicesTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input builder and the invocation use the same listInput definition, so the field
            // names passed to AddStructField must match that definition exactly; a misspelled name
            // would not match the declared input structure.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(ServicesDefinitions.listInput.Value, converter);
            // The spec is passed through as given, including null, so any check on the filter
            // happens in the converter or on the server, not here.
            inputValueBuilder.AddStructField("spec", spec);
            // The error list names the declared service errors this call may raise; a reported
            // error whose type is not in the list is not mapped to its declared type here, so
            // adding an error to the service contract means adding its definition here too. Each
            // entry is wrapped in a Lazy so the error definitions are resolved only when the
            // runtime first needs them, not when the list is built.
            return InvokeMethod<List<ServicesTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), inputValueBuilder, ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        } 

        /// <summary>
        /// List registered KMS.
        /// </summary>
        /// <param name="spec">to filter the results.</param>
        /// <returns>A task which represents a list of summary information for registered services.</returns>
        public Task<List<ServicesTypes.Summary>> ListAsync(ServicesTypes.FilterSpec spec) {
            // Null progress and configuration are forwarded, so the async call runs with the base
            // stub's defaults.
            return ListAsync(spec, null, null);
        } 
        /// <summary>
        /// List registered KMS.
        /// </summary>
        /// <param name="spec">to filter the results.</param>
        /// <returns>A task which represents a list of summary information for registered services.</returns>
        public Task<List<ServicesTypes.Summary>> ListAsync(ServicesTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(ServicesDefinitions.listInput.Value, converter);
            inputValueBuilder.AddStructField("spec", spec);
            // This mirrors the synchronous list call field for field, differing only in returning
            // a task; the two must be kept in step when the error list or definitions change, or
            // sync and async callers would see different error mapping.
            return InvokeMethodAsync<List<ServicesTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), inputValueBuilder, ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        } 

        /// <summary>
        /// Get a KMS connection.
        /// </summary>
        /// <param name="service">KMS connection identifier.</param>
        /// <returns>KMS connection.</returns>
        ///  <exception cref="evteto.vapi.std.errors.Error">
        ///      if there is an unknown internal error. The accompanying error message will give more details about the failure.
        ///  </exception>
        ///  <exception cref="evteto.vapi.std.errors.NotFound">
        ///      if no registered KMS has a matching <code>service</code>.
        ///  </exception>
        ///  <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///      if the caller is not authenticated.
        ///  </exception>
        public ServicesTypes.Info Get(string service) {
            // Forwards with no progress reporting and default invocation settings.
            return Get(service, null, null);
        } 
        /// <summary>
        /// Get a KMS connection.
        /// </summary>
        /// <param name="service">KMS connection identifier.</param>
        /// <returns>KMS connection.</returns>
        ///  <exception cref="evteto.vapi.std.errors.Error">
        ///      if there is an unknown internal error. The accompanying error message will give more details about the failure.
        ///  </exception>
        ///  <exception cref="evteto.vapi.std.errors.NotFound">
        ///      if no registered KMS has a matching <code>service</code>.
        ///  </exception>
        ///  <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///      if the caller is not authenticated.
        ///  </exception>
        public ServicesTypes.Info Get(string service, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(ServicesDefinitions.get_Input.Value, converter);
            // The connection identifier is sent unchanged, so an empty or unknown identifier
            // reaches the server and comes back as one of the declared errors, most likely
            // NotFound.
            inputValueBuilder.AddStructField("service", service);
            // Get and delete both declare NotFound, since both look up an existing connection by
            // its identifier; list declares no NotFound, so a filter that matches nothing comes
            // back as an empty list instead of an error.
            return InvokeMethod<ServicesTypes.Info>(new MethodIdentifier(interfaceId, "get"), inputValueBuilder, ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        } 

        /// <summary>
        /// Get a KMS connection.
        /// </summary>
        /// <param name="service">KMS connection identifier.</param>
        /// <returns>A task which represents a kMS connection.</returns>
        public Task<ServicesTypes.Info> GetAsync(string service) {
            // Forwards with no progress reporting and default invocation settings.
            return GetAsync(service, null, null);
        } 
        /// <summary>
        /// Get a KMS connection.
        /// </summary>
        /// <param name="service">KMS connection identifier.</param>
        /// <returns>A task which represents a kMS connection.</returns>
        public Task<ServicesTypes.Info> GetAsync(string service, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(ServicesDefinitions.get_Input.Value, converter);
            inputValueBuilder.AddStructField("service", service);
            // Same input, output and error definitions as the synchronous get; the declared errors
            // are raised when the task is awaited, not when this method returns.
            return InvokeMethodAsync<ServicesTypes.Info>(new MethodIdentifier(interfaceId, "get"), inputValueBuilder, ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        } 

        /// <summary>
        /// Register a new KMS with the system.
        /// </summary>
        /// <param name="spec">for KMS registration</param>
        /// <returns>A KMS connection identifier.</returns>
        ///  <exception cref="evteto.vapi.std.errors.AlreadyExists">
        ///      if the registration spec contains a password and <code>host_kmip_id</code>, and the host specified has already been registered against another service.
        ///  </exception>
        ///  <exception cref="evteto.vapi.std.errors.Error">
        ///      if there is an unknown internal error. The accompanying error message will give more details about the failure.
        ///  </exception>
        ///  <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///      if the given registration spec is incomplete or invalid.
        ///      <ul>
        ///          <li>
        ///              if want to use REST API then possible reasons for registration to fail can be that the ssl certificate is invalid, host is not reachable.
        ///          </li>
        ///      </ul>
        ///  </exception>
        ///  <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///      if the caller is not authenticated.
        ///  </exception>
        public string Create(ServicesTypes.CreateSpec spec) {
            // Forwards with no progress reporting and default invocation settings.
            return Create(spec, null, null);
        } 
        /// <summary>
        /// Register a new KMS with the system.
        /// </summary>
        /// <param name="spec">for KMS registration</param>
        /// <returns>A KMS connection identifier.</returns>
        ///  <exception cref="evteto.vapi.std.errors.AlreadyExists">
        ///      if the registration spec contains a password and <code>host_kmip_id</code>, and the host specified has already been registered against another service.
        ///  </exception>
        ///  <exception cref="evteto.vapi.std.errors.Error">
        ///      if there is an unknown internal error. The accompanying error message will give more details about the failure.
        ///  </exception>
        ///  <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///      if the given registration spec is incomplete or invalid.
        ///      <ul>
        ///          <li>
        ///              if want to use REST API then possible reasons for registration to fail can be that the ssl certificate is invalid, host is not reachable.
        ///          </li>
        ///      </ul>
        ///  </exception>
        ///  <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///      if the caller is not authenticated.
        ///  </exception>
        public string Create(ServicesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Create reuses the field name spec, like list, but against createInput; the two
            // definitions are distinct even though the field names coincide.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(ServicesDefinitions.createInput.Value, converter);
            inputValueBuilder.AddStructField("spec", spec);
            // AlreadyExists and InvalidArgument are declared only for create, because only
            // registration can collide with an existing host or carry an incomplete spec. The list
            // order here is kept alphabetical by error name and does not set any priority between
            // them.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"), inputValueBuilder, ServicesDefinitions.createInput.Value, ServicesDefinitions.createOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        } 

        /// <summary>
        /// Register a new KMS with the system.
        /// </summary>
        /// <param name="spec">for KMS registration</param>
        /// <returns>A task which represents a kMS connection identifier.</returns>
        public Task<string> CreateAsync(ServicesTypes.CreateSpec spec) {
            // Forwards with no progress reporting and default invocation settings.
            return CreateAsync(spec, null, null);
        } 
        /// <summary>
        /// Register a new KMS with the system.
        /// </summary>
        /// <param name="spec">for KMS registration</param>
        /// <returns>A task which represents a kMS connection identifier.</returns>
        public Task<string> CreateAsync(ServicesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(ServicesDefinitions.createInput.Value, converter);
            inputValueBuilder.AddStructField("spec", spec);
            // Same definitions and error list as the synchronous create; a failed registration
            // faults the returned task instead of throwing at the call site.
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), inputValueBuilder, ServicesDefinitions.createInput.Value, ServicesDefinitions.createOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        } 

        /// <summary>
        /// Delete a registered KMS.
        /// </summary>
        /// <param name="service">KMS connection identifier.</param>
        ///  <exception cref="evteto.vapi.std.errors.Error">
        ///      if there is an unknown internal error. The accompanying error message will give more details about the failure.
        ///  </exception>
        ///  <exception cref="evteto.vapi.std.errors.NotFound">
        ///      if no registered KMS has a matching <code>service</code>.
        ///  </exception>
        ///  <exception cref="evteto.vapi.std.errors.ResourceBusy">
        ///      if the referenced KMS service is the default for a key custody.
        ///  </exception>
        ///  <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///      if the caller is not authenticated.
        ///  </exception>
        public void Delete(string service) {
            // Forwards with no progress reporting and default invocation settings.
            Delete(service, null, null);
        } 
        /// <summary>
        /// Delete a registered KMS.
        /// </summary>
        /// <param name="service">KMS connection identifier.</param>
        ///  <exception cref="evteto.vapi.std.errors.Error">
        ///      if there is an unknown internal error. The accompanying error message will give more details about the failure.
        ///  </exception>
        ///  <exception cref="evteto.vapi.std.errors.NotFound">
        ///      if no registered KMS has a matching <code>service</code>.
        ///  </exception>
        ///  <exception cref="evteto.vapi.std.errors.ResourceBusy">
        ///      if the referenced KMS service is the default for a key custody.
        ///  </exception>
        ///  <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///      if the caller is not authenticated.
        ///  </exception>
        public void Delete(string service, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Delete builds its input from deleteInput, whose single field service must match the
            // name passed below.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(ServicesDefinitions.deleteInput.Value, converter);
            inputValueBuilder.AddStructField("service", service);
            // The result is requested as object and discarded because delete has no return value;
            // the declared errors still surface as exceptions, so an absent throw is the only sign
            // of success. ResourceBusy is in this list only for delete, since only removal can
            // conflict with a key custody that uses this service as its default.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), inputValueBuilder, ServicesDefinitions.deleteInput.Value, ServicesDefinitions.deleteOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        } 

        /// <summary>
        /// Delete a registered KMS.
        /// </summary>
        /// <param name="service">KMS connection identifier.</param>
        /// <returns>A task representing the completion.</returns>
        public Task DeleteAsync(string service) {
            // Forwards with no progress reporting and default invocation settings.
            return DeleteAsync(service, null, null);
        } 
        /// <summary>
        /// Delete a registered KMS.
        /// </summary>
        /// <param name="service">KMS connection identifier.</param>
        /// <returns>A task representing the completion.</returns>
        public Task DeleteAsync(string service, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(ServicesDefinitions.deleteInput.Value, converter);
            inputValueBuilder.AddStructField("service", service);
            // The task carries no result because delete returns nothing; awaiting it is the only
            // way to observe NotFound, ResourceBusy or the other declared errors.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), inputValueBuilder, ServicesDefinitions.deleteInput.Value, ServicesDefinitions.deleteOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        } 
    }
}
