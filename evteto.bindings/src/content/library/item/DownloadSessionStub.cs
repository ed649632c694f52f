/*
 * Client-side stub for the remote download_session interface. Each public call puts its arguments
 * into a structure built from the matching input definition in DownloadSessionDefinitions. It then
 * passes that structure to the inherited InvokeMethod or InvokeMethodAsync, along with a method
 * identifier, the input and output definitions, a list of declared error types, an optional
 * invocation config and an optional progress callback. Every operation comes as four overloads:
 * sync and async, each with a short form that forwards nulls for the callback and the config. The
 * interface id and the converter come from the base class and are shared by all calls, and the
 * stub itself keeps no other state and imposes no call order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.content.library.item {
    /// <summary>
    /// Implements DownloadSession on top of the base Stub; the interfaceId and converter used by
    /// every method below are inherited members, which the base class receives from these
    /// constructors.
    /// </summary>
    public class DownloadSessionStub : evteto.vapi.bindings.Stub, evteto.content.library.item.DownloadSession, evteto.vapi.bindings.IService {

        #region Constructors

        /// <summary>
        /// Fixes the interface name for this stub. Each MethodIdentifier built below pairs this id
        /// with one of seven operation names (create, get, list, keep_alive, cancel, delete, fail),
        /// so the string and those names together select each remote call.
        /// </summary>
        public DownloadSessionStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier(
        "com.evteto.content.library.item.download_session"), config) {
        }

        /// <summary>
        /// Forwards null as the type converter, so every call made through this instance uses
        /// whatever the base class does with a missing converter.
        /// </summary>
        public DownloadSessionStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Short form: passes null for both the progress callback and the invocation config, the
        /// same pattern every short overload in this class follows.
        /// </summary>
        public string Create(string clientToken, evteto.content.library.item.DownloadSessionModel createSpec) {
            return Create(clientToken, createSpec, null, null);
        }
        /// <summary>
        /// Sends client_token and create_spec to the create operation and returns the string that
        /// createOutput yields; its declared errors are invalid argument and not found.
        /// </summary>
        public string Create(string clientToken, evteto.content.library.item.DownloadSessionModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is made from createInput and the converter, so the keys passed to
            // AddStructField must match that definition's field names exactly.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(
                    DownloadSessionDefinitions.createInput.Value, converter);
            inputValue.AddStructField("client_token", clientToken);
            inputValue.AddStructField("create_spec", createSpec);
            // Each error type is wrapped in a Lazy, so the error definition is only read when its
            // Value is first requested, not when the list is built; a new list is made on every
            // call.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValue,
                    DownloadSessionDefinitions.createInput.Value,
                    DownloadSessionDefinitions.createOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning short form of Create, again passing null for callback and config.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, evteto.content.library.item.DownloadSessionModel createSpec) {
            return CreateAsync(clientToken, createSpec, null, null);
        }
        /// <summary>
        /// Builds exactly the same input as the sync Create; the only difference is the call to
        /// InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, evteto.content.library.item.DownloadSessionModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(
                    DownloadSessionDefinitions.createInput.Value, converter);
            inputValue.AddStructField("client_token", clientToken);
            inputValue.AddStructField("create_spec", createSpec);
            // The task from InvokeMethodAsync is returned as is and not awaited inside this
            // method.
            return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValue,
                    DownloadSessionDefinitions.createInput.Value,
                    DownloadSessionDefinitions.createOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of Get with no callback and no config.
        /// </summary>
        public evteto.content.library.item.DownloadSessionModel Get(string downloadSessionId) {
            return Get(downloadSessionId, null, null);
        }
        /// <summary>
        /// Fetches one session by its id and returns it typed as DownloadSessionModel through
        /// get_Output; not found is the only declared error.
        /// </summary>
        public evteto.content.library.item.DownloadSessionModel Get(string downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(
                    DownloadSessionDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("download_session_id", downloadSessionId);
            return InvokeMethod<evteto.content.library.item.DownloadSessionModel>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue,
                    DownloadSessionDefinitions.get_Input.Value,
                    DownloadSessionDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning short form of Get.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.content.library.item.DownloadSessionModel> GetAsync(string downloadSessionId) {
            return GetAsync(downloadSessionId, null, null);
        }
        /// <summary>
        /// Same input and definitions as the sync Get, sent through InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.content.library.item.DownloadSessionModel> GetAsync(string downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(
                    DownloadSessionDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("download_session_id", downloadSessionId);
            return InvokeMethodAsync<evteto.content.library.item.DownloadSessionModel>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue,
                    DownloadSessionDefinitions.get_Input.Value,
                    DownloadSessionDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of List with no callback and no config.
        /// </summary>
        public System.Collections.Generic.List<string> List(string libraryItemId) {
            return List(libraryItemId, null, null);
        }
        /// <summary>
        /// Sends one library item id and returns a List&lt;string&gt; of ids, not models; Get is
        /// the call in this class that turns one such id into a DownloadSessionModel.
        /// </summary>
        public System.Collections.Generic.List<string> List(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(
                    DownloadSessionDefinitions.listInput.Value, converter);
            inputValue.AddStructField("library_item_id", libraryItemId);
            return InvokeMethod<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue,
                    DownloadSessionDefinitions.listInput.Value,
                    DownloadSessionDefinitions.listOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning short form of List.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(string libraryItemId) {
            return ListAsync(libraryItemId, null, null);
        }
        /// <summary>
        /// Same input and definitions as the sync List; only not found is declared.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(
                    DownloadSessionDefinitions.listInput.Value, converter);
            inputValue.AddStructField("library_item_id", libraryItemId);
            return InvokeMethodAsync<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue,
                    DownloadSessionDefinitions.listInput.Value,
                    DownloadSessionDefinitions.listOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// The nullable progress parameter is a value sent to the server in the progress field. It
        /// is unrelated to the _progress callback taken by the long overload.
        /// </summary>
        public void KeepAlive(string downloadSessionId, long? progress) {
            KeepAlive(downloadSessionId, progress, null, null);
        }
        /// <summary>
        /// Adds the session id and the progress value, including a null progress, to the input. The
        /// result is requested as object and dropped because the method returns void; declared
        /// errors are not found and not allowed in current state.
        /// </summary>
        public void KeepAlive(string downloadSessionId, long? progress, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(
                    DownloadSessionDefinitions.keepAliveInput.Value, converter);
            inputValue.AddStructField("download_session_id", downloadSessionId);
            inputValue.AddStructField("progress", progress);
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "keep_alive"), inputValue,
                    DownloadSessionDefinitions.keepAliveInput.Value,
                    DownloadSessionDefinitions.keepAliveOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning short form of KeepAlive; both progress arguments are kept distinct here
        /// too.
        /// </summary>
        public System.Threading.Tasks.Task KeepAliveAsync(string downloadSessionId, long? progress) {
            return KeepAliveAsync(downloadSessionId, progress, null, null);
        }
        /// <summary>
        /// Same input as the sync KeepAlive; the returned Task carries no value, since the object
        /// result is typed away by the return type.
        /// </summary>
        public System.Threading.Tasks.Task KeepAliveAsync(string downloadSessionId, long? progress, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(
                    DownloadSessionDefinitions.keepAliveInput.Value, converter);
            inputValue.AddStructField("download_session_id", downloadSessionId);
            inputValue.AddStructField("progress", progress);
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "keep_alive"), inputValue,
                    DownloadSessionDefinitions.keepAliveInput.Value,
                    DownloadSessionDefinitions.keepAliveOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of Cancel with no callback and no config.
        /// </summary>
        public void Cancel(string downloadSessionId) {
            Cancel(downloadSessionId, null, null);
        }
        /// <summary>
        /// Sends only the session id to cancel and drops the result. Like KeepAlive and Fail, it
        /// declares not allowed in current state besides not found.
        /// </summary>
        public void Cancel(string downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(
                    DownloadSessionDefinitions.cancelInput.Value, converter);
            inputValue.AddStructField("download_session_id", downloadSessionId);
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"), inputValue,
                    DownloadSessionDefinitions.cancelInput.Value,
                    DownloadSessionDefinitions.cancelOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning short form of Cancel.
        /// </summary>
        public System.Threading.Tasks.Task CancelAsync(string downloadSessionId) {
            return CancelAsync(downloadSessionId, null, null);
        }
        /// <summary>
        /// Same input and error list as the sync Cancel, sent through InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task CancelAsync(string downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(
                    DownloadSessionDefinitions.cancelInput.Value, converter);
            inputValue.AddStructField("download_session_id", downloadSessionId);
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"), inputValue,
                    DownloadSessionDefinitions.cancelInput.Value,
                    DownloadSessionDefinitions.cancelOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of Delete with no callback and no config.
        /// </summary>
        public void Delete(string downloadSessionId) {
            Delete(downloadSessionId, null, null);
        }
        /// <summary>
        /// Sends only the session id to delete and drops the result. Unlike Cancel, KeepAlive and
        /// Fail, it declares only not found.
        /// </summary>
        public void Delete(string downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(
                    DownloadSessionDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("download_session_id", downloadSessionId);
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue,
                    DownloadSessionDefinitions.deleteInput.Value,
                    DownloadSessionDefinitions.deleteOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning short form of Delete.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string downloadSessionId) {
            return DeleteAsync(downloadSessionId, null, null);
        }
        /// <summary>
        /// Same input and single declared error as the sync Delete.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(
                    DownloadSessionDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("download_session_id", downloadSessionId);
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue,
                    DownloadSessionDefinitions.deleteInput.Value,
                    DownloadSessionDefinitions.deleteOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of Fail with no callback and no config.
        /// </summary>
        public void Fail(string downloadSessionId, string clientErrorMessage) {
            Fail(downloadSessionId, clientErrorMessage, null, null);
        }
        /// <summary>
        /// Sends the session id together with a text in client_error_message and drops the result;
        /// declared errors are not found and not allowed in current state.
        /// </summary>
        public void Fail(string downloadSessionId, string clientErrorMessage, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(
                    DownloadSessionDefinitions.failInput.Value, converter);
            inputValue.AddStructField("download_session_id", downloadSessionId);
            inputValue.AddStructField("client_error_message", clientErrorMessage);
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "fail"), inputValue,
                    DownloadSessionDefinitions.failInput.Value,
                    DownloadSessionDefinitions.failOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning short form of Fail.
        /// </summary>
        public System.Threading.Tasks.Task FailAsync(string downloadSessionId, string clientErrorMessage) {
            return FailAsync(downloadSessionId, clientErrorMessage, null, null);
        }
        /// <summary>
        /// Same two fields and error list as the sync Fail, sent through InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task FailAsync(string downloadSessionId, string clientErrorMessage, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(
                    DownloadSessionDefinitions.failInput.Value, converter);
            inputValue.AddStructField("download_session_id", downloadSessionId);
            inputValue.AddStructField("client_error_message", clientErrorMessage);
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "fail"), inputValue,
                    DownloadSessionDefinitions.failInput.Value,
                    DownloadSessionDefinitions.failOutput.Value,
                    new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))}, _invocationConfig, _progress);
        }

        #endregion

    }

}
