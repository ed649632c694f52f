/*
 * Exposes the file operations of an update session as typed client calls: validating a session,
 * and adding, removing, listing and getting its files. Every operation comes in four forms,
 * blocking and task-returning, each with a short overload that passes null progress and invocation
 * settings to a full overload. Each full overload packs its arguments into a struct shaped by that
 * operation's input definition, then hands the struct to the inherited invoke helpers. With it go
 * a method identifier, the input and output definitions, and the error types that operation
 * declares.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.content.library.item.updatesession {

    /// <summary>
    /// Acts both as the typed File interface and as a service stub. All wire work is delegated to
    /// the inherited InvokeMethod and InvokeMethodAsync helpers, so no per-call state is held here
    /// beyond what the base keeps.
    /// </summary>
    public class FileStub : evteto.vapi.bindings.Stub, File, evteto.vapi.bindings.IService {

        /// <summary>
        /// Binds the stub to one fixed interface identifier string; every method below builds its
        /// MethodIdentifier from the inherited interfaceId plus an operation name such as "add".
        /// </summary>
        public FileStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.library.item.updatesession.file"), config) {
        }

        /// <summary>
        /// Passes null as the type converter to the three-argument constructor, so callers need not
        /// supply one.
        /// </summary>
        public FileStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Shortcut for callers that want neither progress callbacks nor per-call settings.
        /// </summary>
        public FileTypes.ValidationResult Validate(string updateSessionId) {
            return Validate(updateSessionId, null, null);
        }

        /// <summary>
        /// The builder is created from validateInput, so the field names added to it must match
        /// that definition's field names exactly, in wire (snake_case) form rather than the C#
        /// parameter names.
        /// </summary>
        public FileTypes.ValidationResult Validate(string updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.validateInput.Value, converter); 
            builder.AddStructField("update_session_id", updateSessionId);
            // Every call passes the invocation config before the progress callback, the reverse of
            // this method's parameter order. The error list for validate declares two types,
            // notFound and notAllowedInCurrentState.
            return InvokeMethod<FileTypes.ValidationResult>(new evteto.vapi.core.MethodIdentifier(interfaceId,"validate"), builder, FileDefinitions.validateInput.Value, FileDefinitions.validateOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Each error type sits inside a Lazy, so StructDefinitions is not read until a
            // TypeReferenceImpl asks for the value, not when this list is built.
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })) }, _invocationConfig, _progress);
        }

        /// <seealso cref="Validate(string)"/>
        public Task<FileTypes.ValidationResult> ValidateAsync(string updateSessionId) {
            // Delegates with null progress and config, as the blocking shortcut does.
            return ValidateAsync(updateSessionId, null, null);
        }

        /// <summary>
        /// Same request as the blocking Validate; the only difference is that the base's async
        /// helper is called and its task is returned without awaiting.
        /// </summary>
        public Task<FileTypes.ValidationResult> ValidateAsync(string updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.validateInput.Value, converter); 
            builder.AddStructField("update_session_id", updateSessionId);
            return InvokeMethodAsync<FileTypes.ValidationResult>(new evteto.vapi.core.MethodIdentifier(interfaceId,"validate"), builder, FileDefinitions.validateInput.Value, FileDefinitions.validateOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the Info for the file just added, as produced by decoding add_Output.
        /// </summary>
        public FileTypes.Info Add(string updateSessionId, FileTypes.AddSpec fileSpec) {
            return Add(updateSessionId, fileSpec, null, null);
        }

        /// <summary>
        /// Two fields are set here, the session id and the file spec. The converter field inherited
        /// from the base is handed to the builder so it can turn the AddSpec object into a struct
        /// value.
        /// </summary>
        public FileTypes.Info Add(string updateSessionId, FileTypes.AddSpec fileSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.add_Input.Value, converter); 
            builder.AddStructField("update_session_id", updateSessionId);
            builder.AddStructField("file_spec", fileSpec);
            // Add declares the largest error set in this class, four types in total:
            // invalidArgument, notFound, unauthorized and notAllowedInCurrentState. To add or drop
            // one, edit this list and the one in AddAsync together, since the two are separate
            // copies.
            return InvokeMethod<FileTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId,"add"), builder, FileDefinitions.add_Input.Value, FileDefinitions.add_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })) }, _invocationConfig, _progress);
        }

        /// <seealso cref="Add(string,FileTypes.AddSpec)"/>
        public Task<FileTypes.Info> AddAsync(string updateSessionId, FileTypes.AddSpec fileSpec) {
            // Forwards to the full AddAsync with no progress callback and no invocation config.
            return AddAsync(updateSessionId, fileSpec, null, null);
        }

        /// <summary>
        /// Mirrors Add field for field; any change to the input fields or the error list must be
        /// made in both methods.
        /// </summary>
        public Task<FileTypes.Info> AddAsync(string updateSessionId, FileTypes.AddSpec fileSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.add_Input.Value, converter); 
            builder.AddStructField("update_session_id", updateSessionId);
            builder.AddStructField("file_spec", fileSpec);
            // The returned task yields the Info decoded from add_Output, with the same four
            // declared error types as the blocking Add.
            return InvokeMethodAsync<FileTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId,"add"), builder, FileDefinitions.add_Input.Value, FileDefinitions.add_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Removal returns nothing to the caller; any failure surfaces from the base helper.
        /// </summary>
        public void Remove(string updateSessionId, string fileName) {
            Remove(updateSessionId, fileName, null, null);
        }

        /// <summary>
        /// Files are identified by session id plus file name, the same pair Get uses.
        /// </summary>
        public void Remove(string updateSessionId, string fileName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.remove_Input.Value, converter); 
            builder.AddStructField("update_session_id", updateSessionId);
            builder.AddStructField("file_name", fileName);
            // Typed as object because remove has no useful result; the value is discarded, but
            // remove_Output is still passed so the base has a definition for the response.
            // Declared errors are notFound and invalidArgument.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId,"remove"), builder, FileDefinitions.remove_Input.Value, FileDefinitions.remove_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })) }, _invocationConfig, _progress);
        }

        /// <seealso cref="Remove(string,string)"/>
        public Task RemoveAsync(string updateSessionId, string fileName) {
            // Returns the full overload's task directly, so completion and faults pass straight to
            // the caller.
            return RemoveAsync(updateSessionId, fileName, null, null);
        }

        /// <summary>
        /// Builds the same two-field input struct as the blocking Remove.
        /// </summary>
        public Task RemoveAsync(string updateSessionId, string fileName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.remove_Input.Value, converter); 
            builder.AddStructField("update_session_id", updateSessionId);
            builder.AddStructField("file_name", fileName);
            // Task<object> is returned as a plain Task, hiding the unused result; the error list
            // matches Remove.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId,"remove"), builder, FileDefinitions.remove_Input.Value, FileDefinitions.remove_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Lists every file info of one session; only the session id is sent.
        /// </summary>
        public List<FileTypes.Info> List(string updateSessionId) {
            return List(updateSessionId, null, null);
        }

        /// <summary>
        /// The only input field is update_session_id, taken from listInput.
        /// </summary>
        public List<FileTypes.Info> List(string updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.listInput.Value, converter); 
            builder.AddStructField("update_session_id", updateSessionId);
            // The result type is List<FileTypes.Info>, the form the output definition listOutput
            // is decoded into. notFound is the only declared error.
            return InvokeMethod<List<FileTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId,"list"), builder, FileDefinitions.listInput.Value, FileDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })) }, _invocationConfig, _progress);
        }

        /// <seealso cref="List(string)"/>
        public Task<List<FileTypes.Info>> ListAsync(string updateSessionId) {
            // Passes null progress and config on to the full ListAsync.
            return ListAsync(updateSessionId, null, null);
        }

        /// <summary>
        /// Async twin of List with the same single field and single declared error type.
        /// </summary>
        public Task<List<FileTypes.Info>> ListAsync(string updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.listInput.Value, converter); 
            builder.AddStructField("update_session_id", updateSessionId);
            return InvokeMethodAsync<List<FileTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId,"list"), builder, FileDefinitions.listInput.Value, FileDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Fetches one file's Info by session id and file name.
        /// </summary>
        public FileTypes.Info Get(string updateSessionId, string fileName) {
            return Get(updateSessionId, fileName, null, null);
        }

        /// <summary>
        /// Same input shape as Remove, but built from get_Input, so the two operations can differ
        /// in their definitions even though the field names are the same.
        /// </summary>
        public FileTypes.Info Get(string updateSessionId, string fileName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.get_Input.Value, converter); 
            builder.AddStructField("update_session_id", updateSessionId);
            builder.AddStructField("file_name", fileName);
            // Decodes get_Output into one Info. Declared errors are notFound and invalidArgument,
            // in the same order as for Remove.
            return InvokeMethod<FileTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId,"get"), builder, FileDefinitions.get_Input.Value, FileDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })) }, _invocationConfig, _progress);
        }

        /// <seealso cref="Get(string,string)"/>
        public Task<FileTypes.Info> GetAsync(string updateSessionId, string fileName) {
            // Delegates to the full GetAsync with null progress and invocation config.
            return GetAsync(updateSessionId, fileName, null, null);
        }

        /// <summary>
        /// Keep in step with the blocking Get: same definitions, field names, error list and
        /// argument order to the base helper.
        /// </summary>
        public Task<FileTypes.Info> GetAsync(string updateSessionId, string fileName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.get_Input.Value, converter); 
            builder.AddStructField("update_session_id", updateSessionId);
            builder.AddStructField("file_name", fileName);
            // Returns the base helper's task unawaited, so the struct is encoded and the call sent
            // by the base on the caller's behalf.
            return InvokeMethodAsync<FileTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId,"get"), builder, FileDefinitions.get_Input.Value, FileDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })) }, _invocationConfig, _progress);
        }
    
    }
}
