/*
 * Client stub for a remote backup-job interface with four operations: cancel, create, list and
 * get. Each operation packs its arguments into a struct shaped by a predefined input definition.
 * It then passes that struct to the base class's InvokeMethod or InvokeMethodAsync, together with
 * a method identifier, the input and output definitions, and the error types the server may
 * report. Every operation has a blocking and a Task-returning form, and each form has a short
 * overload that passes null for the progress callback and the invocation config. The converter and
 * interfaceId used throughout come from the base Stub set up by the constructor.
 */
using System; 
using System.Collections.Generic; 
using System.Collections.Concurrent; 
using System.Threading.Tasks; 
using evteto.vapi.std; 
using evteto.vapi.core; 
using evteto.vapi.std.errors; 

using evteto.vapi.bindings; 
using evteto.vapi.bindings.type; 
using evteto.vapi.bindings.client; 

namespace evteto.appliance.recovery.backup {
    /// <summary>The <code>Stub</code> class provides methods to initialize method input parameters,
    /// invoke the corresponding method on the server and return the results with
    /// registered error handlers. </summary>
    public class JobStub : Stub, Job {

        /// <summary>
        /// Binds this stub to the remote interface "com.evteto.appliance.recovery.backup.job";
        /// every method identifier below is built from this interface id, so changing the string
        /// redirects all four operations.
        /// </summary>
        public JobStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.recovery.backup.job"), config) {
            
        }
        /// <summary>
        /// Forwards null as the type converter, so which converter is used is left to the base
        /// Stub.
        /// </summary>
        public JobStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
            
        }

        /// <summary>
        /// Blocking cancel with no progress callback or per-call configuration.
        /// </summary>
        public JobTypes.ReturnResult Cancel(string id) {
            return Cancel( id, null, null);
        }

        public JobTypes.ReturnResult Cancel(string id, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to the cancel input definition, so any field added below must
            // carry a name and type that definition declares.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(JobDefinitions.cancelInput.Value, converter);
            // The key "id" has to match the field name in the cancel input definition exactly, or
            // the struct will not fit the remote signature.
            inputValue.AddStructField("id", id);
            
            // The error list names notFound plus the generic error as the reported failures for
            // cancel; wrapping each in a Lazy defers resolving those definitions until the type
            // reference is used.
            return InvokeMethod< JobTypes.ReturnResult>(new MethodIdentifier(interfaceId, "cancel"), inputValue, JobDefinitions.cancelInput.Value, JobDefinitions.cancelOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public Task<JobTypes.ReturnResult> CancelAsync(string id) {
            return CancelAsync( id, null, null);
        }

        /// <summary>
        /// Builds the same input as the blocking Cancel, but returns the pending Task instead of
        /// waiting for the reply.
        /// </summary>
        public Task<JobTypes.ReturnResult> CancelAsync(string id, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(JobDefinitions.cancelInput.Value, converter);
            inputValue.AddStructField("id", id);
            
            // Uses the same method name, types and error list as the blocking path, so a change to
            // one must be mirrored here.
            return InvokeMethodAsync< JobTypes.ReturnResult>(new MethodIdentifier(interfaceId, "cancel"), inputValue, JobDefinitions.cancelInput.Value, JobDefinitions.cancelOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public JobTypes.BackupJobStatus Create(JobTypes.BackupRequest piece) {
            return Create( piece, null, null);
        }

        /// <summary>
        /// Sends a backup request and returns the resulting job status.
        /// </summary>
        public JobTypes.BackupJobStatus Create(JobTypes.BackupRequest piece, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(JobDefinitions.createInput.Value, converter);
            // The whole request object is placed under the single field "piece" of the create
            // input struct.
            inputValue.AddStructField("piece", piece);
            
            // Unlike cancel and get, create registers featureInUse rather than notFound alongside
            // the generic error.
            return InvokeMethod< JobTypes.BackupJobStatus>(new MethodIdentifier(interfaceId, "create"), inputValue, JobDefinitions.createInput.Value, JobDefinitions.createOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.featureInUse.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public Task<JobTypes.BackupJobStatus> CreateAsync(JobTypes.BackupRequest piece) {
            return CreateAsync( piece, null, null);
        }

        public Task<JobTypes.BackupJobStatus> CreateAsync(JobTypes.BackupRequest piece, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(JobDefinitions.createInput.Value, converter);
            inputValue.AddStructField("piece", piece);
            
            // Mirrors the blocking Create call, with featureInUse and the generic error as its
            // registered failures.
            return InvokeMethodAsync< JobTypes.BackupJobStatus>(new MethodIdentifier(interfaceId, "create"), inputValue, JobDefinitions.createInput.Value, JobDefinitions.createOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.featureInUse.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public List<string> List() {
            return List( null, null);
        }

        /// <summary>
        /// Returns the job identifiers as a list of strings.
        /// </summary>
        public List<string> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The list operation takes no arguments, so the builder is left with no fields set
            // before it is sent.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(JobDefinitions.listInput.Value, converter);
            
            // Only the generic error type is registered here, because list has no id that could be
            // missing.
            return InvokeMethod< List<string>>(new MethodIdentifier(interfaceId, "list"), inputValue, JobDefinitions.listInput.Value, JobDefinitions.listOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public Task<List<string>> ListAsync() {
            return ListAsync( null, null);
        }

        public Task<List<string>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(JobDefinitions.listInput.Value, converter);
            
            // Same empty input and single error type as the blocking List.
            return InvokeMethodAsync< List<string>>(new MethodIdentifier(interfaceId, "list"), inputValue, JobDefinitions.listInput.Value, JobDefinitions.listOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public JobTypes.BackupJobStatus Get(string id) {
            return Get( id, null, null);
        }

        /// <summary>
        /// Fetches the status of one job by its id, producing the same status type that Create
        /// returns.
        /// </summary>
        public JobTypes.BackupJobStatus Get(string id, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Uses the get_Input and get_Output definitions; the input carries a single id field,
            // as in cancel.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(JobDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("id", id);
            
            // Like cancel, get registers notFound and the generic error as its reported failures.
            return InvokeMethod< JobTypes.BackupJobStatus>(new MethodIdentifier(interfaceId, "get"), inputValue, JobDefinitions.get_Input.Value, JobDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public Task<JobTypes.BackupJobStatus> GetAsync(string id) {
            return GetAsync( id, null, null);
        }

        public Task<JobTypes.BackupJobStatus> GetAsync(string id, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(JobDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("id", id);
            
            // Async counterpart of Get, with the same definitions and error list.
            return InvokeMethodAsync< JobTypes.BackupJobStatus>(new MethodIdentifier(interfaceId, "get"), inputValue, JobDefinitions.get_Input.Value, JobDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
