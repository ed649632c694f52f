#pragma warning disable 1591

namespace evteto.content.library.item {

    /// Class providing the methods for invoking method fromcom.evteto.content.library.item.update_session.
    public class UpdateSessionStub 
        :
            evteto.vapi.bindings.Stub
            ,UpdateSession
            ,evteto.vapi.bindings.IService
            
        {
        /// Initializes UpdateSessionStub
        /// 
        /// Parameters:
        /// iApiProvider
        /// - API provider object to make API calls
        /// 
        /// typeConverter
        /// - type convertor
        /// 
        /// config
        /// - StubConfiguration instance
        public UpdateSessionStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.library.item.update_session"), config) {}
        
        /// Initializes UpdateSessionStub
        /// 
        /// Parameters:
        /// iApiProvider
        /// - API provider object to make API calls
        /// 
        /// config
        /// - StubConfiguration instance
        public UpdateSessionStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
        
        /// <summary>
        /// Short synchronous form of Create. It forwards null for both the progress callback and
        /// the invocation config, so callers that need neither send the same request as the full
        /// overload.
        /// </summary>
        public string Create(string clientToken, UpdateSessionModel createSpec) {
                            return Create(clientToken, createSpec, null, null);
        }
        
        /// <summary>
        /// Full synchronous Create. It builds the request from two fields, client_token and
        /// create_spec, then returns the string that InvokeMethod&lt;string&gt; gives back, read
        /// through createOutput. Nothing here catches, so any exception from the base call leaves
        /// this method as is.
        /// </summary>
        public string Create(string clientToken, UpdateSessionModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder takes the createInput definition and the inherited converter. The same
            // definition object is passed again below as the declared input type, so both places
            // have to name the same definition.
            evteto.vapi.bindings.StructValueBuilder createInputValue = new evteto.vapi.bindings.StructValueBuilder(
                UpdateSessionDefinitions.createInput.Value, converter);
            // "client_token" is the field name in the input definition, not the C# parameter name.
            // Renaming the parameter changes nothing sent, but this string has to name a field of
            // createInput.
            createInputValue.AddStructField("client_token", clientToken);
            // createSpec is handed over as the whole model object, with no null check made here.
            createInputValue.AddStructField("create_spec", createSpec);
            // Arguments in order: the method id from interfaceId and "create", the built input,
            // the input and output definitions, and the errors this operation may report.
            // Invocation config and progress come last, in reverse of this method's parameter
            // order. The four errors (invalidArgument, invalidElementType, notFound, resourceBusy)
            // each sit in a Lazy, so their definitions are read only when a reference is resolved.
            // The list is rebuilt on every call.
            return InvokeMethod<string>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                createInputValue,
                UpdateSessionDefinitions.createInput.Value,
                UpdateSessionDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; }))},
                _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short asynchronous form of Create, forwarding nulls for the progress callback and
        /// invocation config as the synchronous short form does.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, UpdateSessionModel createSpec) {
                            return CreateAsync(clientToken, createSpec, null, null);
        }
        
        /// <summary>
        /// Async twin of the full Create, with identical fields, method name and error list,
        /// returning the Task from InvokeMethodAsync&lt;string&gt; without awaiting it. No setup
        /// code is shared between the two, so a change to the fields or error set has to be made in
        /// both.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, UpdateSessionModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder createInputValue = new evteto.vapi.bindings.StructValueBuilder(
                UpdateSessionDefinitions.createInput.Value, converter);
            createInputValue.AddStructField("client_token", clientToken);
            createInputValue.AddStructField("create_spec", createSpec);
            // This method is not marked async, so the input value is built before the call
            // returns. An exception thrown while adding fields surfaces directly from CreateAsync
            // rather than inside the returned Task.
            return InvokeMethodAsync<string>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                createInputValue,
                UpdateSessionDefinitions.createInput.Value,
                UpdateSessionDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; }))},
                _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short synchronous Get, passing null for both progress and invocation config.
        /// </summary>
        public UpdateSessionModel Get(string updateSessionId) {
                            return Get(updateSessionId, null, null);
        }
        
        /// <summary>
        /// Fetches one session by its id. The single field update_session_id goes into the
        /// get_Input struct, and the result is converted to UpdateSessionModel through get_Output.
        /// Only notFound is declared as an expected error.
        /// </summary>
        public UpdateSessionModel Get(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(
                UpdateSessionDefinitions.get_Input.Value, converter);
            // The definition names for this operation carry an underscore (get_Input, get_Output),
            // unlike the others; use them as they stand when editing.
            getInputValue.AddStructField("update_session_id", updateSessionId);
            // The generic argument UpdateSessionModel fixes the C# type the output is converted
            // into, so it has to agree with what get_Output describes.
            return InvokeMethod<UpdateSessionModel>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                getInputValue,
                UpdateSessionDefinitions.get_Input.Value,
                UpdateSessionDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))},
                _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short asynchronous Get forwarding nulls for progress and invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateSessionModel> GetAsync(string updateSessionId) {
                            return GetAsync(updateSessionId, null, null);
        }
        
        /// <summary>
        /// Async twin of Get, with the same input field and the single notFound error. The Task is
        /// returned unawaited, so the argument struct is built on the calling thread before it
        /// returns.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateSessionModel> GetAsync(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(
                UpdateSessionDefinitions.get_Input.Value, converter);
            getInputValue.AddStructField("update_session_id", updateSessionId);
            return InvokeMethodAsync<UpdateSessionModel>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                getInputValue,
                UpdateSessionDefinitions.get_Input.Value,
                UpdateSessionDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))},
                _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short synchronous List forwarding nulls for progress and invocation config.
        /// </summary>
        public System.Collections.Generic.List<string> List(string libraryItemId) {
                            return List(libraryItemId, null, null);
        }
        
        /// <summary>
        /// Lists by library item id rather than by session id. library_item_id is the only input
        /// field, the output is read as a List&lt;string&gt; through listOutput, and notFound is
        /// the sole declared error. Whether an item with no sessions yields an empty list is not
        /// decided by anything in this method.
        /// </summary>
        public System.Collections.Generic.List<string> List(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(
                UpdateSessionDefinitions.listInput.Value, converter);
            listInputValue.AddStructField("library_item_id", libraryItemId);
            // The generic argument List<string> is the C# shape the listOutput value is converted
            // into; change both together.
            return InvokeMethod<System.Collections.Generic.List<string>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                listInputValue,
                UpdateSessionDefinitions.listInput.Value,
                UpdateSessionDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))},
                _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short asynchronous List forwarding nulls for progress and invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(string libraryItemId) {
                            return ListAsync(libraryItemId, null, null);
        }
        
        /// <summary>
        /// Async twin of List, with the same field and error list; the returned Task carries the
        /// List&lt;string&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(
                UpdateSessionDefinitions.listInput.Value, converter);
            listInputValue.AddStructField("library_item_id", libraryItemId);
            return InvokeMethodAsync<System.Collections.Generic.List<string>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                listInputValue,
                UpdateSessionDefinitions.listInput.Value,
                UpdateSessionDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))},
                _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short synchronous Complete; it returns nothing and forwards nulls.
        /// </summary>
        public void Complete(string updateSessionId) {
                                Complete(updateSessionId, null, null);
        }
        
        /// <summary>
        /// Sends complete for one session id. The output is still converted through completeOutput
        /// with object as the target type, then discarded. The call matters only for its effect and
        /// for the errors it may raise: notFound or notAllowedInCurrentState.
        /// </summary>
        public void Complete(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder completeInputValue = new evteto.vapi.bindings.StructValueBuilder(
                UpdateSessionDefinitions.completeInput.Value, converter);
            completeInputValue.AddStructField("update_session_id", updateSessionId);
            // The result of InvokeMethod<object> is dropped, but this call is what sends the
            // request, so it stays even though nothing reads its value.
            InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "complete"),
                completeInputValue,
                UpdateSessionDefinitions.completeInput.Value,
                UpdateSessionDefinitions.completeOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))},
                _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short asynchronous Complete forwarding nulls.
        /// </summary>
        public System.Threading.Tasks.Task CompleteAsync(string updateSessionId) {
                                return CompleteAsync(updateSessionId, null, null);
        }
        
        /// <summary>
        /// Async twin of Complete. InvokeMethodAsync&lt;object&gt; yields a Task&lt;object&gt;,
        /// returned here as a plain Task, so callers can await completion or errors but never see
        /// the discarded output.
        /// </summary>
        public System.Threading.Tasks.Task CompleteAsync(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder completeInputValue = new evteto.vapi.bindings.StructValueBuilder(
                UpdateSessionDefinitions.completeInput.Value, converter);
            completeInputValue.AddStructField("update_session_id", updateSessionId);
            return InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "complete"),
                completeInputValue,
                UpdateSessionDefinitions.completeInput.Value,
                UpdateSessionDefinitions.completeOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))},
                _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short synchronous KeepAlive. clientProgress is passed on as given, including null.
        /// </summary>
        public void KeepAlive(string updateSessionId, System.Nullable<long> clientProgress) {
                                      KeepAlive(updateSessionId, clientProgress, null, null);
        }
        
        /// <summary>
        /// Sends keep_alive with two fields, the session id and client_progress, and declares the
        /// same two errors as Complete. clientProgress is a nullable long, so a caller may pass
        /// null to leave the progress figure out. How an empty value is encoded is left to the
        /// converter.
        /// </summary>
        public void KeepAlive(string updateSessionId, System.Nullable<long> clientProgress, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder keepAliveInputValue = new evteto.vapi.bindings.StructValueBuilder(
                UpdateSessionDefinitions.keepAliveInput.Value, converter);
            keepAliveInputValue.AddStructField("update_session_id", updateSessionId);
            // No range check is made on clientProgress here; negative or very large values reach
            // the converter unchanged.
            keepAliveInputValue.AddStructField("client_progress", clientProgress);
            // The method id uses "keep_alive", the service operation name, not the C# name
            // KeepAlive. Renaming the C# method must leave this string alone.
            InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "keep_alive"),
                keepAliveInputValue,
                UpdateSessionDefinitions.keepAliveInput.Value,
                UpdateSessionDefinitions.keepAliveOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))},
                _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short asynchronous KeepAlive forwarding nulls for progress and config.
        /// </summary>
        public System.Threading.Tasks.Task KeepAliveAsync(string updateSessionId, System.Nullable<long> clientProgress) {
                                      return KeepAliveAsync(updateSessionId, clientProgress, null, null);
        }
        
        /// <summary>
        /// Async twin of KeepAlive, with the same two fields and errors, returned as a plain Task.
        /// </summary>
        public System.Threading.Tasks.Task KeepAliveAsync(string updateSessionId, System.Nullable<long> clientProgress, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder keepAliveInputValue = new evteto.vapi.bindings.StructValueBuilder(
                UpdateSessionDefinitions.keepAliveInput.Value, converter);
            keepAliveInputValue.AddStructField("update_session_id", updateSessionId);
            keepAliveInputValue.AddStructField("client_progress", clientProgress);
            return InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "keep_alive"),
                keepAliveInputValue,
                UpdateSessionDefinitions.keepAliveInput.Value,
                UpdateSessionDefinitions.keepAliveOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))},
                _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short synchronous Cancel forwarding nulls.
        /// </summary>
        public void Cancel(string updateSessionId) {
                              Cancel(updateSessionId, null, null);
        }
        
        /// <summary>
        /// Sends cancel for one session id and discards the result read through cancelOutput.
        /// notFound and notAllowedInCurrentState are the declared errors.
        /// </summary>
        public void Cancel(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder cancelInputValue = new evteto.vapi.bindings.StructValueBuilder(
                UpdateSessionDefinitions.cancelInput.Value, converter);
            cancelInputValue.AddStructField("update_session_id", updateSessionId);
            // This body differs from those of Complete and Delete only in the definitions and the
            // method name string. A mix-up between them would send a different operation without
            // any compile error.
            InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"),
                cancelInputValue,
                UpdateSessionDefinitions.cancelInput.Value,
                UpdateSessionDefinitions.cancelOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))},
                _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short asynchronous Cancel forwarding nulls.
        /// </summary>
        public System.Threading.Tasks.Task CancelAsync(string updateSessionId) {
                              return CancelAsync(updateSessionId, null, null);
        }
        
        /// <summary>
        /// Async twin of Cancel, returning the unawaited Task with the same input field and errors.
        /// </summary>
        public System.Threading.Tasks.Task CancelAsync(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder cancelInputValue = new evteto.vapi.bindings.StructValueBuilder(
                UpdateSessionDefinitions.cancelInput.Value, converter);
            cancelInputValue.AddStructField("update_session_id", updateSessionId);
            return InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"),
                cancelInputValue,
                UpdateSessionDefinitions.cancelInput.Value,
                UpdateSessionDefinitions.cancelOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))},
                _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short synchronous Fail forwarding nulls.
        /// </summary>
        public void Fail(string updateSessionId, string clientErrorMessage) {
                                Fail(updateSessionId, clientErrorMessage, null, null);
        }
        
        /// <summary>
        /// Sends fail with the session id and a client_error_message string. The message goes into
        /// the failInput struct as given, with no null or length check here, and the declared
        /// errors are notFound and notAllowedInCurrentState.
        /// </summary>
        public void Fail(string updateSessionId, string clientErrorMessage, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder failInputValue = new evteto.vapi.bindings.StructValueBuilder(
                UpdateSessionDefinitions.failInput.Value, converter);
            failInputValue.AddStructField("update_session_id", updateSessionId);
            // The field name has to match failInput; the C# parameter name clientErrorMessage is
            // never sent.
            failInputValue.AddStructField("client_error_message", clientErrorMessage);
            // Same two-error list as Cancel and Delete. Any error added here also belongs in the
            // list in FailAsync.
            InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "fail"),
                failInputValue,
                UpdateSessionDefinitions.failInput.Value,
                UpdateSessionDefinitions.failOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))},
                _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short asynchronous Fail forwarding nulls.
        /// </summary>
        public System.Threading.Tasks.Task FailAsync(string updateSessionId, string clientErrorMessage) {
                                return FailAsync(updateSessionId, clientErrorMessage, null, null);
        }
        
        /// <summary>
        /// Async twin of Fail, with the same two fields and errors, returned as a plain Task.
        /// </summary>
        public System.Threading.Tasks.Task FailAsync(string updateSessionId, string clientErrorMessage, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder failInputValue = new evteto.vapi.bindings.StructValueBuilder(
                UpdateSessionDefinitions.failInput.Value, converter);
            failInputValue.AddStructField("update_session_id", updateSessionId);
            failInputValue.AddStructField("client_error_message", clientErrorMessage);
            return InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "fail"),
                failInputValue,
                UpdateSessionDefinitions.failInput.Value,
                UpdateSessionDefinitions.failOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))},
                _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short synchronous Delete forwarding nulls.
        /// </summary>
        public void Delete(string updateSessionId) {
                              Delete(updateSessionId, null, null);
        }
        
        /// <summary>
        /// Sends delete for one session id and discards the result read through deleteOutput.
        /// notFound and notAllowedInCurrentState are the declared errors.
        /// </summary>
        public void Delete(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder deleteInputValue = new evteto.vapi.bindings.StructValueBuilder(
                UpdateSessionDefinitions.deleteInput.Value, converter);
            deleteInputValue.AddStructField("update_session_id", updateSessionId);
            InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                deleteInputValue,
                UpdateSessionDefinitions.deleteInput.Value,
                UpdateSessionDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))},
                _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short asynchronous Delete forwarding nulls.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string updateSessionId) {
                              return DeleteAsync(updateSessionId, null, null);
        }
        
        /// <summary>
        /// Async twin of Delete, returning the unawaited Task with the same field and errors.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder deleteInputValue = new evteto.vapi.bindings.StructValueBuilder(
                UpdateSessionDefinitions.deleteInput.Value, converter);
            deleteInputValue.AddStructField("update_session_id", updateSessionId);
            return InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                deleteInputValue,
                UpdateSessionDefinitions.deleteInput.Value,
                UpdateSessionDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))},
                _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short synchronous Update forwarding nulls.
        /// </summary>
        public void Update(string updateSessionId, UpdateSessionModel updateSpec) {
                               Update(updateSessionId, updateSpec, null, null);
        }
        
        /// <summary>
        /// Sends update with the session id and an update_spec of the same UpdateSessionModel type
        /// that Create takes and Get returns. It declares three errors (notFound,
        /// notAllowedInCurrentState, invalidArgument), the most of any operation after Create's
        /// four.
        /// </summary>
        public void Update(string updateSessionId, UpdateSessionModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder updateInputValue = new evteto.vapi.bindings.StructValueBuilder(
                UpdateSessionDefinitions.updateInput.Value, converter);
            updateInputValue.AddStructField("update_session_id", updateSessionId);
            // updateSpec is added as one whole object. Which of its members the far side applies
            // is not decided in this method.
            updateInputValue.AddStructField("update_spec", updateSpec);
            // This three-entry error list is repeated in UpdateAsync. The two must be kept
            // identical so sync and async callers see the same declared errors.
            InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
                updateInputValue,
                UpdateSessionDefinitions.updateInput.Value,
                UpdateSessionDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))},
                _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short asynchronous Update forwarding nulls.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string updateSessionId, UpdateSessionModel updateSpec) {
                               return UpdateAsync(updateSessionId, updateSpec, null, null);
        }
        
        /// <summary>
        /// Async twin of Update, with the same fields and three errors, returning the
        /// Task&lt;object&gt; as a plain Task.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string updateSessionId, UpdateSessionModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder updateInputValue = new evteto.vapi.bindings.StructValueBuilder(
                UpdateSessionDefinitions.updateInput.Value, converter);
            updateInputValue.AddStructField("update_session_id", updateSessionId);
            updateInputValue.AddStructField("update_spec", updateSpec);
            // As in every async body here, the struct is built before this call, so bad input
            // fails synchronously and only the invocation itself runs inside the Task.
            return InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
                updateInputValue,
                UpdateSessionDefinitions.updateInput.Value,
                UpdateSessionDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))},
                _invocationConfig, _progress);
        }
    }
}
#pragma warning restore 1591
