using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using vapiStd = evteto.vapi.std;
using vapiStdErrors = evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
namespace evteto.esx.attestation.tpm2{
    /// <summary>
    /// The <code>com.evteto.esx.attestation.tpm2.ca_certificates.Stub</code>
    /// class provides methods to communicate with the corresponding vAPI service
    /// running in a remote host. All methods are part of the interface
    /// <code>CaCertificates</code>.<p>
    /// 
    /// For details please see the description of corresponding methods in
    /// interface <code>CaCertificates</code>.<p>
    /// </summary>
    public class CaCertificatesStub : Stub, CaCertificates {
    
        /// <summary>
        /// Initializes CaCertificatesStub
        /// </summary>
        ///
        /// <param name="iApiProvider">Vapi provider for invoking API requests</param>
        /// <param name="typeConverter">Converter for serializing and deserializing method arguments</param>
        /// <param name="config">Stub Configuration for the stub</param>
        public CaCertificatesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.attestation.tpm2.ca_certificates"), config) {
        }
    
        /// <summary>
        /// Initializes CaCertificatesStub
        /// </summary>
        ///
        /// <param name="iApiProvider">Vapi provider for invoking API requests</param>
        /// <param name="config">Stub Configuration for the stub</param>
        public CaCertificatesStub( IApiProvider iApiProvider,IStubConfiguration config):this( iApiProvider, null, config){}
    
        /// <summary>
        /// List all CA certificates defined.
        /// </summary>
        ///
        /// <returns>List&lt;evteto.esx.attestation.tpm2.ca_certificates_types.Summary&gt;</returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> Session is not authenticated.</exception>
        /// <exception cref="System.Exception">  if the Task failed</exception>
        /// <exception cref="System.OperationCanceledException">  if the Task was canceled</exception>
        public  List<CaCertificatesTypes.Summary> List() {
          // Passing null for both progress and invocation config leaves progress reporting off and
          // uses the stub's default configuration for this call.
          return List(null, null);
        }
    
        /// <summary>
        /// List all CA certificates defined.
        /// </summary>
        ///
        /// <param name="_invocationConfig">InvocationConfig instance</param>
        /// <returns>List&lt;evteto.esx.attestation.tpm2.ca_certificates_types.Summary&gt;</returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> Session is not authenticated.</exception>
        /// <exception cref="System.Exception">  if the Task failed</exception>
        /// <exception cref="System.OperationCanceledException">  if the Task was canceled</exception>
        /// <exception cref="System.ArgumentException"> if the operationId is not known</exception>
        /// <exception cref="System.Net.Http.HttpRequestException"> if the rest invocation failed with a client side error</exception>
        /// <exception cref="System.IO.IOException"> if the rest invocation failed with a server side error</exception>
        public  List<CaCertificatesTypes.Summary> List(Action<vapiStd.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
          // The builder is tied to the input definition and the stub's converter; the same
          // definition is passed again to InvokeMethod for serialization.
          var _in = new StructValueBuilder(CaCertificatesDefinitions.listInput.Value, converter);
          // List takes no arguments, so the input struct is built with no fields added. Its error
          // list has only error, unauthenticated and unauthorized; invalidArgument and notFound
          // are not expected for this operation. Each entry is wrapped in Lazy so the error struct
          // definitions are resolved only when a reply has to be decoded.
          return this.InvokeMethod<List<CaCertificatesTypes.Summary>>(new MethodIdentifier(
            this.interfaceId, "list"), _in, CaCertificatesDefinitions.listInput.Value, 
           CaCertificatesDefinitions.listOutput.Value ,new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.error.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.unauthenticated.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.unauthorized.Value))},_invocationConfig, _progress);
        }
    
        /// <summary>
        /// List all CA certificates defined.
        /// </summary>
        ///
        /// <returns>System.Threading.Tasks.Task&lt;List&lt;evteto.esx.attestation.tpm2.ca_certificates_types.Summary&gt;&gt;</returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> Session is not authenticated.</exception>
        /// <exception cref="System.Exception">  if the Task failed</exception>
        /// <exception cref="System.OperationCanceledException">  if the Task was canceled</exception>
        public  Task<List<CaCertificatesTypes.Summary>> ListAsync() {
          // This is the asynchronous form of List() with default settings; it returns the Task
          // from ListAsync(null, null) without awaiting it.
          return ListAsync(null,null);
        }
    
        /// <summary>
        /// List all CA certificates defined.
        /// </summary>
        ///
        /// <param name="_invocationConfig">InvocationConfig instance</param>
        /// <returns>System.Threading.Tasks.Task&lt;List&lt;evteto.esx.attestation.tpm2.ca_certificates_types.Summary&gt;&gt;</returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> Session is not authenticated.</exception>
        /// <exception cref="System.Exception">  if the Task failed</exception>
        /// <exception cref="System.OperationCanceledException">  if the Task was canceled</exception>
        /// <exception cref="System.ArgumentException"> if the operationId is not known</exception>
        /// <exception cref="System.Net.Http.HttpRequestException"> if the rest invocation failed with a client side error</exception>
        /// <exception cref="System.IO.IOException"> if the rest invocation failed with a server side error</exception>
        public  Task<List<CaCertificatesTypes.Summary>> ListAsync(Action<vapiStd.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
          // No fields are added because the list input has none; the builder still fixes the input
          // definition and converter.
          var _in = new StructValueBuilder(CaCertificatesDefinitions.listInput.Value, converter);
          // This must use the same input definition, output definition and error list as the
          // blocking List; otherwise the two forms would decode replies or errors differently.
          return this.InvokeMethodAsync<List<CaCertificatesTypes.Summary>>(new MethodIdentifier(
            this.interfaceId, "list"), _in, CaCertificatesDefinitions.listInput.Value, 
           CaCertificatesDefinitions.listOutput.Value ,new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.error.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.unauthenticated.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.unauthorized.Value))},_invocationConfig, _progress);
        }
    
        /// <summary>
        /// Defines a CA certificate.
        /// </summary>
        ///
        /// <param name="spec">Specification of the CA certificate to create.</param>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists"> if a CA certificate with the given name already exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the spec is invalid.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> Session is not authenticated.</exception>
        /// <exception cref="System.Exception">  if the Task failed</exception>
        /// <exception cref="System.OperationCanceledException">  if the Task was canceled</exception>
        public  void Create(CaCertificatesTypes.CreateSpec spec) {
          // This is the blocking form with no progress callback and default invocation settings.
          Create(spec, null, null);
        }
    
        /// <summary>
        /// Defines a CA certificate.
        /// </summary>
        ///
        /// <param name="spec">Specification of the CA certificate to create.</param>
        /// <param name="_invocationConfig">InvocationConfig instance</param>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists"> if a CA certificate with the given name already exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the spec is invalid.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> Session is not authenticated.</exception>
        /// <exception cref="System.Exception">  if the Task failed</exception>
        /// <exception cref="System.OperationCanceledException">  if the Task was canceled</exception>
        /// <exception cref="System.ArgumentException"> if the operationId is not known</exception>
        /// <exception cref="System.Net.Http.HttpRequestException"> if the rest invocation failed with a client side error</exception>
        /// <exception cref="System.IO.IOException"> if the rest invocation failed with a server side error</exception>
        public  void Create(CaCertificatesTypes.CreateSpec spec,Action<vapiStd.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
          // The input struct is built fresh on each call, so concurrent calls on one stub do not
          // share argument state.
          var _in = new StructValueBuilder(CaCertificatesDefinitions.createInput.Value, converter);
          // spec is converted through the stub's converter into the "spec" field of the input
          // struct. A null spec is handed on as is; this method does not check it.
          _in.AddStructField("spec", spec);
          // Create returns nothing, so the result type is object and the value is discarded. The
          // error list covers alreadyExists and invalidArgument for duplicate names and bad specs,
          // plus the generic error, unauthenticated and unauthorized. A service error is raised as
          // its typed exception only if its struct is listed here.
          this.InvokeMethod<object>(new MethodIdentifier(
            this.interfaceId, "create"), _in, CaCertificatesDefinitions.createInput.Value, 
           CaCertificatesDefinitions.createOutput.Value ,new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.alreadyExists.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.error.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.invalidArgument.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.unauthenticated.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.unauthorized.Value))},_invocationConfig, _progress);
        }
    
        /// <summary>
        /// Defines a CA certificate.
        /// </summary>
        ///
        /// <param name="spec">Specification of the CA certificate to create.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists"> if a CA certificate with the given name already exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the spec is invalid.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> Session is not authenticated.</exception>
        /// <exception cref="System.Exception">  if the Task failed</exception>
        /// <exception cref="System.OperationCanceledException">  if the Task was canceled</exception>
        public  Task CreateAsync(CaCertificatesTypes.CreateSpec spec) {
          // This returns the underlying Task unchanged, so exceptions thrown while building the
          // input still reach the caller synchronously.
          return CreateAsync(spec, null, null);
        }
    
        /// <summary>
        /// Defines a CA certificate.
        /// </summary>
        ///
        /// <param name="spec">Specification of the CA certificate to create.</param>
        /// <param name="_invocationConfig">InvocationConfig instance</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists"> if a CA certificate with the given name already exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the spec is invalid.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> Session is not authenticated.</exception>
        /// <exception cref="System.Exception">  if the Task failed</exception>
        /// <exception cref="System.OperationCanceledException">  if the Task was canceled</exception>
        /// <exception cref="System.ArgumentException"> if the operationId is not known</exception>
        /// <exception cref="System.Net.Http.HttpRequestException"> if the rest invocation failed with a client side error</exception>
        /// <exception cref="System.IO.IOException"> if the rest invocation failed with a server side error</exception>
        public  Task CreateAsync(CaCertificatesTypes.CreateSpec spec,Action<vapiStd.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
          // This mirrors Create: the same definition, the same field name and the same error list,
          // differing only in returning a Task.
          var _in = new StructValueBuilder(CaCertificatesDefinitions.createInput.Value, converter);
          _in.AddStructField("spec", spec);
          // This method is not async, so an exception from building the input, such as a failed
          // conversion of spec in AddStructField, is thrown directly to the caller instead of
          // being stored in the returned Task. Service errors and transport failures come through
          // the Task. The Task has no result value.
          return this.InvokeMethodAsync<object>(new MethodIdentifier(
            this.interfaceId, "create"), _in, CaCertificatesDefinitions.createInput.Value, 
           CaCertificatesDefinitions.createOutput.Value ,new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.alreadyExists.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.error.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.invalidArgument.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.unauthenticated.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.unauthorized.Value))},_invocationConfig, _progress);
        }
    
        /// <summary>
        /// Deletes a CA certificate.
        /// </summary>
        ///
        /// <param name="name">Name identifying CA certificate.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a CA certificate with the given name is not defined.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> Session is not authenticated.</exception>
        /// <exception cref="System.Exception">  if the Task failed</exception>
        /// <exception cref="System.OperationCanceledException">  if the Task was canceled</exception>
        public  void Delete(string name) {
          // This delegates with null progress and null configuration, and behaves like the
          // three-argument form.
          Delete(name, null, null);
        }
    
        /// <summary>
        /// Deletes a CA certificate.
        /// </summary>
        ///
        /// <param name="name">Name identifying CA certificate.</param>
        /// <param name="_invocationConfig">InvocationConfig instance</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a CA certificate with the given name is not defined.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> Session is not authenticated.</exception>
        /// <exception cref="System.Exception">  if the Task failed</exception>
        /// <exception cref="System.OperationCanceledException">  if the Task was canceled</exception>
        /// <exception cref="System.ArgumentException"> if the operationId is not known</exception>
        /// <exception cref="System.Net.Http.HttpRequestException"> if the rest invocation failed with a client side error</exception>
        /// <exception cref="System.IO.IOException"> if the rest invocation failed with a server side error</exception>
        public  void Delete(string name,Action<vapiStd.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
          // The builder uses deleteInput, which must match the definition passed to InvokeMethod
          // below.
          var _in = new StructValueBuilder(CaCertificatesDefinitions.deleteInput.Value, converter);
          // The name is sent unchanged; any check for an empty or unknown name happens on the
          // service, which answers with invalidArgument or notFound.
          _in.AddStructField("name", name);
          // The strings passed to AddStructField and MethodIdentifier must match the field and
          // operation names in CaCertificatesDefinitions and on the service; a mismatch surfaces
          // only at call time, as an ArgumentException for an unknown operation or a failed
          // conversion. Delete declares invalidArgument as well as notFound, so a badly formed
          // name is reported as a different standard error than a missing one.
          this.InvokeMethod<object>(new MethodIdentifier(
            this.interfaceId, "delete"), _in, CaCertificatesDefinitions.deleteInput.Value, 
           CaCertificatesDefinitions.deleteOutput.Value ,new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.error.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.invalidArgument.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.notFound.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.unauthenticated.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.unauthorized.Value))},_invocationConfig, _progress);
        }
    
        /// <summary>
        /// Deletes a CA certificate.
        /// </summary>
        ///
        /// <param name="name">Name identifying CA certificate.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a CA certificate with the given name is not defined.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> Session is not authenticated.</exception>
        /// <exception cref="System.Exception">  if the Task failed</exception>
        /// <exception cref="System.OperationCanceledException">  if the Task was canceled</exception>
        public  Task DeleteAsync(string name) {
          // This passes the Task through unchanged; NotFound and the other declared errors appear
          // when the Task is awaited.
          return DeleteAsync(name, null, null);
        }
    
        /// <summary>
        /// Deletes a CA certificate.
        /// </summary>
        ///
        /// <param name="name">Name identifying CA certificate.</param>
        /// <param name="_invocationConfig">InvocationConfig instance</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a CA certificate with the given name is not defined.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> Session is not authenticated.</exception>
        /// <exception cref="System.Exception">  if the Task failed</exception>
        /// <exception cref="System.OperationCanceledException">  if the Task was canceled</exception>
        /// <exception cref="System.ArgumentException"> if the operationId is not known</exception>
        /// <exception cref="System.Net.Http.HttpRequestException"> if the rest invocation failed with a client side error</exception>
        /// <exception cref="System.IO.IOException"> if the rest invocation failed with a server side error</exception>
        public  Task DeleteAsync(string name,Action<vapiStd.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
          // The input is built identically to the blocking Delete so both forms send the same
          // request.
          var _in = new StructValueBuilder(CaCertificatesDefinitions.deleteInput.Value, converter);
          _in.AddStructField("name", name);
          // As in CreateAsync, failures while building the input are thrown synchronously, while
          // the service's NotFound or other declared errors fault the returned Task. The error
          // list must stay the same as in the blocking Delete so both forms report the same
          // exceptions.
          return this.InvokeMethodAsync<object>(new MethodIdentifier(
            this.interfaceId, "delete"), _in, CaCertificatesDefinitions.deleteInput.Value, 
           CaCertificatesDefinitions.deleteOutput.Value ,new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.error.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.invalidArgument.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.notFound.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.unauthenticated.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.unauthorized.Value))},_invocationConfig, _progress);
        }
    
        /// <summary>
        /// Returns information about a CA certificate.
        /// </summary>
        ///
        /// <param name="name">Name identifying CA certificate.</param>
        /// <returns>evteto.esx.attestation.tpm2.ca_certificates_types.Info</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a CA certificate with the given name is not defined.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> Session is not authenticated.</exception>
        /// <exception cref="System.Exception">  if the Task failed</exception>
        /// <exception cref="System.OperationCanceledException">  if the Task was canceled</exception>
        public  CaCertificatesTypes.Info Get(string name) {
          // This is a blocking call with default settings; it returns the decoded Info or throws
          // one of the declared errors.
          return Get(name, null, null);
        }
    
        /// <summary>
        /// Returns information about a CA certificate.
        /// </summary>
        ///
        /// <param name="name">Name identifying CA certificate.</param>
        /// <param name="_invocationConfig">InvocationConfig instance</param>
        /// <returns>evteto.esx.attestation.tpm2.ca_certificates_types.Info</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a CA certificate with the given name is not defined.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> Session is not authenticated.</exception>
        /// <exception cref="System.Exception">  if the Task failed</exception>
        /// <exception cref="System.OperationCanceledException">  if the Task was canceled</exception>
        /// <exception cref="System.ArgumentException"> if the operationId is not known</exception>
        /// <exception cref="System.Net.Http.HttpRequestException"> if the rest invocation failed with a client side error</exception>
        /// <exception cref="System.IO.IOException"> if the rest invocation failed with a server side error</exception>
        public  CaCertificatesTypes.Info Get(string name,Action<vapiStd.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
          // The builder uses get_Input, the same definition passed to InvokeMethod below.
          var _in = new StructValueBuilder(CaCertificatesDefinitions.get_Input.Value, converter);
          _in.AddStructField("name", name);
          // Get declares the same five standard errors as Delete, so a missing name and a
          // malformed name arrive as different exceptions. The Info result is converted using
          // get_Output; get_Input and get_Output have a trailing underscore, unlike the other
          // operations' definitions.
          return this.InvokeMethod<CaCertificatesTypes.Info>(new MethodIdentifier(
            this.interfaceId, "get"), _in, CaCertificatesDefinitions.get_Input.Value, 
           CaCertificatesDefinitions.get_Output.Value ,new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.error.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.invalidArgument.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.notFound.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.unauthenticated.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.unauthorized.Value))},_invocationConfig, _progress);
        }
    
        /// <summary>
        /// Returns information about a CA certificate.
        /// </summary>
        ///
        /// <param name="name">Name identifying CA certificate.</param>
        /// <returns>System.Threading.Tasks.Task&lt;evteto.esx.attestation.tpm2.ca_certificates_types.Info&gt;</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a CA certificate with the given name is not defined.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> Session is not authenticated.</exception>
        /// <exception cref="System.Exception">  if the Task failed</exception>
        /// <exception cref="System.OperationCanceledException">  if the Task was canceled</exception>
        public  Task<CaCertificatesTypes.Info> GetAsync(string name) {
          // This is the asynchronous form of Get(name) with no progress callback and default
          // invocation settings.
          return GetAsync(name, null, null);
        }
    
        /// <summary>
        /// Returns information about a CA certificate.
        /// </summary>
        ///
        /// <param name="name">Name identifying CA certificate.</param>
        /// <param name="_invocationConfig">InvocationConfig instance</param>
        /// <returns>System.Threading.Tasks.Task&lt;evteto.esx.attestation.tpm2.ca_certificates_types.Info&gt;</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a CA certificate with the given name is not defined.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> Session is not authenticated.</exception>
        /// <exception cref="System.Exception">  if the Task failed</exception>
        /// <exception cref="System.OperationCanceledException">  if the Task was canceled</exception>
        /// <exception cref="System.ArgumentException"> if the operationId is not known</exception>
        /// <exception cref="System.Net.Http.HttpRequestException"> if the rest invocation failed with a client side error</exception>
        /// <exception cref="System.IO.IOException"> if the rest invocation failed with a server side error</exception>
        public  Task<CaCertificatesTypes.Info> GetAsync(string name,Action<vapiStd.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
          // The input is built identically to the blocking Get so both forms send the same
          // request.
          var _in = new StructValueBuilder(CaCertificatesDefinitions.get_Input.Value, converter);
          _in.AddStructField("name", name);
          // This returns the Task from InvokeMethodAsync directly, without awaiting it, so nothing
          // runs after completion here. The caller sees Info, or the typed exception for one of
          // the five listed errors, when it awaits.
          return this.InvokeMethodAsync<CaCertificatesTypes.Info>(new MethodIdentifier(
            this.interfaceId, "get"), _in, CaCertificatesDefinitions.get_Input.Value, 
           CaCertificatesDefinitions.get_Output.Value ,new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.error.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.invalidArgument.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.notFound.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.unauthenticated.Value)), 
                         new TypeReferenceImpl(new Lazy<IType>(() => vapiStdErrors.StructDefinitions.unauthorized.Value))},_invocationConfig, _progress);
        }
    }
}
