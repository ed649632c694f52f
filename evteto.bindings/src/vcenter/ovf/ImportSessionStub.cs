/*
 * Client-side proxy for a remote import-session interface, suppressing warning 1591 (public
 * members without XML documentation) for the whole file. Each operation packs its arguments into a
 * struct value shaped by an input definition from ImportSessionDefinitions. It names the remote
 * method with a MethodIdentifier built from the inherited interfaceId, then hands everything to
 * the inherited InvokeMethod or InvokeMethodAsync along with the output definition and a list of
 * error types. Every operation has four overloads: short sync and async ones that pass null for
 * the progress callback and invocation configuration, and full ones that build the request. The
 * class declares no fields, so all shared state is whatever the base Stub holds.
 */
#pragma warning disable 1591

namespace evteto.vcenter.ovf {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;

    /// <summary>
    /// Satisfies ImportSession and IService purely through the Stub base: every public operation is
    /// a thin request builder, and the actual transport, conversion and error mapping happen inside
    /// the inherited invoke methods.
    /// </summary>
    public class ImportSessionStub : evteto.vapi.bindings.Stub, evteto.vcenter.ovf.ImportSession, evteto.vapi.bindings.IService {

        /// <summary>
        /// Fixes the interface identifier for this stub; each operation below builds its
        /// MethodIdentifier from the inherited interfaceId plus a short method name such as "get"
        /// or "probe".
        /// </summary>
        public ImportSessionStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
                : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.ovf.import_session"), config) {
        }


        /// <summary>
        /// Chains to the three-argument constructor with a null TypeConverter, so whatever the base
        /// does when no converter is supplied applies to stubs built this way.
        /// </summary>
        public ImportSessionStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
                : this(iApiProvider, null, config) {
        }




        /// <summary>
        /// Convenience overload: forwards every argument unchanged and supplies null for both the
        /// progress callback and the invocation configuration.
        /// </summary>
        public string CreateForResourcePool(System.String clientToken, System.String resourcePool, System.String hostSystem, System.String folder, evteto.vapi.bindings.IStructure createSpec) {
            return CreateForResourcePool(clientToken, resourcePool, hostSystem, folder,createSpec, (System.Action<evteto.vapi.std.Progress>)null, null);
        }


        /// <summary>
        /// Example: clientToken "t1", resourcePool "rp-1", hostSystem null, folder "f-2" become the
        /// struct fields client_token "t1", resource_pool "rp-1", host_system null, folder "f-2".
        /// Together with create_spec they are sent as the input of create_for_resource_pool, and
        /// the string the base returns is handed back unchanged.
        /// </summary>
        public string CreateForResourcePool(System.String clientToken, System.String resourcePool, System.String hostSystem, System.String folder, evteto.vapi.bindings.IStructure createSpec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is shaped by the createForResourcePool input definition and uses the
            // inherited converter; each field name added below must match a field of that
            // definition.
            var inputValue = new StructValueBuilder(evteto.vcenter.ovf.ImportSessionDefinitions.createForResourcePoolInput.Value, converter);
            inputValue.AddStructField("client_token", clientToken);
            inputValue.AddStructField("resource_pool", resourcePool);
            inputValue.AddStructField("host_system", hostSystem);
            inputValue.AddStructField("folder", folder);
            inputValue.AddStructField("create_spec", createSpec);
            // The method name is a snake_case string paired with the interface identifier; it and
            // the input and output definitions must all describe the same operation.
            var methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "create_for_resource_pool");
            // The three error types are wrapped in Lazy, so each StructDefinitions entry is read
            // only if something evaluates that reference, not when the list is built. Keep this
            // list identical to the one in the async overload so both paths describe the same
            // operation.
            var result = InvokeMethod<string>(methodIdentifier, inputValue, evteto.vcenter.ovf.ImportSessionDefinitions.createForResourcePoolInput.Value, evteto.vcenter.ovf.ImportSessionDefinitions.createForResourcePoolOutput.Value,
                    new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    }, _invocationConfig, _progress);
            return result;
        }


        /// <summary>
        /// Async convenience overload; like its sync twin it passes null for the progress callback
        /// and the invocation configuration.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateForResourcePoolAsync(System.String clientToken, System.String resourcePool, System.String hostSystem, System.String folder, evteto.vapi.bindings.IStructure createSpec) {
            return CreateForResourcePoolAsync(clientToken, resourcePool, hostSystem, folder,createSpec, (System.Action<evteto.vapi.std.Progress>)null, null);
        }


        /// <summary>
        /// Builds exactly the same request as the synchronous version but returns the task from
        /// InvokeMethodAsync without awaiting it. Because this method is not async, an exception
        /// thrown while the input is being built surfaces from the call itself rather than from the
        /// returned task.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateForResourcePoolAsync(System.String clientToken, System.String resourcePool, System.String hostSystem, System.String folder, evteto.vapi.bindings.IStructure createSpec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var inputValue = new StructValueBuilder(evteto.vcenter.ovf.ImportSessionDefinitions.createForResourcePoolInput.Value, converter);
            inputValue.AddStructField("client_token", clientToken);
            inputValue.AddStructField("resource_pool", resourcePool);
            inputValue.AddStructField("host_system", hostSystem);
            inputValue.AddStructField("folder", folder);
            inputValue.AddStructField("create_spec", createSpec);
            var methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "create_for_resource_pool");
            // The generic argument string tells the base which result type the task will carry; it
            // must stay the same as in the synchronous call.
            var resultTask = InvokeMethodAsync<string>(methodIdentifier, inputValue, evteto.vcenter.ovf.ImportSessionDefinitions.createForResourcePoolInput.Value, evteto.vcenter.ovf.ImportSessionDefinitions.createForResourcePoolOutput.Value,
                    new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    }, _invocationConfig, _progress);
            return resultTask;
        }


        /// <summary>
        /// Looks up one session by its identifier, with no progress callback and no invocation
        /// configuration.
        /// </summary>
        public evteto.vcenter.ovf.ImportSessionTypes.Info Get(System.String id) {
            return Get(id, (System.Action<evteto.vapi.std.Progress>)null, null);
        }


        /// <summary>
        /// Example: Get("s-7") builds a struct with the single field id "s-7", names the remote
        /// method "get", and returns the Info value the base produces from the get output
        /// definition.
        /// </summary>
        public evteto.vcenter.ovf.ImportSessionTypes.Info Get(System.String id, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var inputValue = new StructValueBuilder(evteto.vcenter.ovf.ImportSessionDefinitions.get_Input.Value, converter);
            // The id string goes into the struct as given; null or empty identifiers are not
            // checked here and reach the builder unchanged.
            inputValue.AddStructField("id", id);
            var methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "get");
            // Only one error type is listed for this lookup, which is fewer than for the
            // operations that change a session.
            var result = InvokeMethod<evteto.vcenter.ovf.ImportSessionTypes.Info>(methodIdentifier, inputValue, evteto.vcenter.ovf.ImportSessionDefinitions.get_Input.Value, evteto.vcenter.ovf.ImportSessionDefinitions.get_Output.Value,
                    new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    }, _invocationConfig, _progress);
            return result;
        }


        /// <summary>
        /// Async form of the lookup with null progress callback and null invocation configuration.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.ovf.ImportSessionTypes.Info> GetAsync(System.String id) {
            return GetAsync(id, (System.Action<evteto.vapi.std.Progress>)null, null);
        }


        /// <summary>
        /// Same request as the synchronous Get, returned as an unawaited task whose result type is
        /// Info.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.ovf.ImportSessionTypes.Info> GetAsync(System.String id, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var inputValue = new StructValueBuilder(evteto.vcenter.ovf.ImportSessionDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("id", id);
            var methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "get");
            var resultTask = InvokeMethodAsync<evteto.vcenter.ovf.ImportSessionTypes.Info>(methodIdentifier, inputValue, evteto.vcenter.ovf.ImportSessionDefinitions.get_Input.Value, evteto.vcenter.ovf.ImportSessionDefinitions.get_Output.Value,
                    new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    }, _invocationConfig, _progress);
            return resultTask;
        }


        /// <summary>
        /// Convenience overload that forwards the session identifier and parameter list and passes
        /// null for the callback and the configuration.
        /// </summary>
        public evteto.vcenter.ovf.ImportSessionTypes.OvfValidationResult TryInstantiate(System.String id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters) {
            return TryInstantiate(id, instantiationParameters, (System.Action<evteto.vapi.std.Progress>)null, null);
        }


        /// <summary>
        /// Sends the session identifier and a list of parameter structures to try_instantiate and
        /// returns the OvfValidationResult the base produces from the output definition.
        /// </summary>
        public evteto.vcenter.ovf.ImportSessionTypes.OvfValidationResult TryInstantiate(System.String id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var inputValue = new StructValueBuilder(evteto.vcenter.ovf.ImportSessionDefinitions.tryInstantiateInput.Value, converter);
            inputValue.AddStructField("id", id);
            // The list object itself is added as one struct field; an empty list or null is passed
            // on as is, since nothing here inspects its elements.
            inputValue.AddStructField("instantiation_parameters", instantiationParameters);
            var methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "try_instantiate");
            // Three error types are listed here; Instantiate below lists five, so the two
            // operations differ in which errors the base is told about.
            var result = InvokeMethod<evteto.vcenter.ovf.ImportSessionTypes.OvfValidationResult>(methodIdentifier, inputValue, evteto.vcenter.ovf.ImportSessionDefinitions.tryInstantiateInput.Value, evteto.vcenter.ovf.ImportSessionDefinitions.tryInstantiateOutput.Value,
                    new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }, _invocationConfig, _progress);
            return result;
        }


        /// <summary>
        /// Async convenience overload of the trial instantiation.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.ovf.ImportSessionTypes.OvfValidationResult> TryInstantiateAsync(System.String id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters) {
            return TryInstantiateAsync(id, instantiationParameters, (System.Action<evteto.vapi.std.Progress>)null, null);
        }


        /// <summary>
        /// Mirrors the synchronous TryInstantiate field for field and returns the unawaited task
        /// from InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.ovf.ImportSessionTypes.OvfValidationResult> TryInstantiateAsync(System.String id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var inputValue = new StructValueBuilder(evteto.vcenter.ovf.ImportSessionDefinitions.tryInstantiateInput.Value, converter);
            inputValue.AddStructField("id", id);
            inputValue.AddStructField("instantiation_parameters", instantiationParameters);
            var methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "try_instantiate");
            var resultTask = InvokeMethodAsync<evteto.vcenter.ovf.ImportSessionTypes.OvfValidationResult>(methodIdentifier, inputValue, evteto.vcenter.ovf.ImportSessionDefinitions.tryInstantiateInput.Value, evteto.vcenter.ovf.ImportSessionDefinitions.tryInstantiateOutput.Value,
                    new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }, _invocationConfig, _progress);
            return resultTask;
        }


        /// <summary>
        /// Convenience overload of Instantiate with null progress callback and null invocation
        /// configuration.
        /// </summary>
        public void Instantiate(System.String id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters) {
            Instantiate(id, instantiationParameters, (System.Action<evteto.vapi.std.Progress>)null, null);
        }


        /// <summary>
        /// Builds the same two fields as TryInstantiate, id and instantiation_parameters, but
        /// against the instantiate definitions and method name, so the two calls differ only in
        /// which remote method receives them.
        /// </summary>
        public void Instantiate(System.String id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var inputValue = new StructValueBuilder(evteto.vcenter.ovf.ImportSessionDefinitions.instantiateInput.Value, converter);
            inputValue.AddStructField("id", id);
            inputValue.AddStructField("instantiation_parameters", instantiationParameters);
            var methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "instantiate");
            // InvokeMethod is called with Object as its result type and its return value is
            // discarded, because this operation returns nothing to the caller; any error the base
            // raises still propagates.
            InvokeMethod<Object>(methodIdentifier, inputValue, evteto.vcenter.ovf.ImportSessionDefinitions.instantiateInput.Value, evteto.vcenter.ovf.ImportSessionDefinitions.instantiateOutput.Value,
                    new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Async convenience overload of Instantiate.
        /// </summary>
        public System.Threading.Tasks.Task InstantiateAsync(System.String id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters) {
            return InstantiateAsync(id, instantiationParameters, (System.Action<evteto.vapi.std.Progress>)null, null);
        }


        /// <summary>
        /// The returned non-generic Task comes from an InvokeMethodAsync call with Object as its
        /// type argument; callers can await it for completion and errors but get no value back.
        /// </summary>
        public System.Threading.Tasks.Task InstantiateAsync(System.String id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var inputValue = new StructValueBuilder(evteto.vcenter.ovf.ImportSessionDefinitions.instantiateInput.Value, converter);
            inputValue.AddStructField("id", id);
            inputValue.AddStructField("instantiation_parameters", instantiationParameters);
            var methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "instantiate");
            // This five-entry error list must match the synchronous Instantiate list entry for
            // entry.
            var resultTask = InvokeMethodAsync<Object>(methodIdentifier, inputValue, evteto.vcenter.ovf.ImportSessionDefinitions.instantiateInput.Value, evteto.vcenter.ovf.ImportSessionDefinitions.instantiateOutput.Value,
                    new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }, _invocationConfig, _progress);
            return resultTask;
        }


        /// <summary>
        /// Reports a percentage for a session, with null progress callback and null invocation
        /// configuration.
        /// </summary>
        public void Progress(System.String id, System.Int64 percent) {
            Progress(id, percent, (System.Action<evteto.vapi.std.Progress>)null, null);
        }


        /// <summary>
        /// The callback type is written in full as evteto.vapi.std.Progress because, inside this
        /// class, the simple name Progress refers to this method, not to the type.
        /// </summary>
        public void Progress(System.String id, System.Int64 percent, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The session id and the percentage are packed into the progress input struct; this is
            // an outgoing report, separate from the _progress callback parameter that is handed to
            // the base.
            var inputValue = new StructValueBuilder(evteto.vcenter.ovf.ImportSessionDefinitions.progressInput.Value, converter);
            inputValue.AddStructField("id", id);
            // The percentage is a 64-bit integer and the stub applies no range check, so values
            // such as 150 or -1 are placed in the struct exactly as given.
            inputValue.AddStructField("percent", percent);
            var methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "progress");
            // The result is discarded because this operation returns nothing; the error list names
            // three error types for the base.
            InvokeMethod<Object>(methodIdentifier, inputValue, evteto.vcenter.ovf.ImportSessionDefinitions.progressInput.Value, evteto.vcenter.ovf.ImportSessionDefinitions.progressOutput.Value,
                    new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Async convenience overload of Progress.
        /// </summary>
        public System.Threading.Tasks.Task ProgressAsync(System.String id, System.Int64 percent) {
            return ProgressAsync(id, percent, (System.Action<evteto.vapi.std.Progress>)null, null);
        }


        /// <summary>
        /// Mirrors the synchronous Progress and returns the unawaited task from InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task ProgressAsync(System.String id, System.Int64 percent, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var inputValue = new StructValueBuilder(evteto.vcenter.ovf.ImportSessionDefinitions.progressInput.Value, converter);
            inputValue.AddStructField("id", id);
            inputValue.AddStructField("percent", percent);
            var methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "progress");
            var resultTask = InvokeMethodAsync<Object>(methodIdentifier, inputValue, evteto.vcenter.ovf.ImportSessionDefinitions.progressInput.Value, evteto.vcenter.ovf.ImportSessionDefinitions.progressOutput.Value,
                    new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    }, _invocationConfig, _progress);
            return resultTask;
        }


        /// <summary>
        /// Removes a session by identifier, with null progress callback and null invocation
        /// configuration.
        /// </summary>
        public void Delete(System.String id) {
            Delete(id, (System.Action<evteto.vapi.std.Progress>)null, null);
        }


        /// <summary>
        /// Sends only the id field to the remote delete method and discards the Object result.
        /// </summary>
        public void Delete(System.String id, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var inputValue = new StructValueBuilder(evteto.vcenter.ovf.ImportSessionDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("id", id);
            var methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "delete");
            // This call passes null instead of an error list, as Probe does, so whatever the base
            // does when no error types are given applies here.
            InvokeMethod<Object>(methodIdentifier, inputValue, evteto.vcenter.ovf.ImportSessionDefinitions.deleteInput.Value, evteto.vcenter.ovf.ImportSessionDefinitions.deleteOutput.Value,
                    null, _invocationConfig, _progress);
        }


        /// <summary>
        /// Async convenience overload of Delete.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(System.String id) {
            return DeleteAsync(id, (System.Action<evteto.vapi.std.Progress>)null, null);
        }


        /// <summary>
        /// Same request as the synchronous Delete, also with a null error list, returned as an
        /// unawaited task.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(System.String id, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var inputValue = new StructValueBuilder(evteto.vcenter.ovf.ImportSessionDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("id", id);
            var methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "delete");
            var resultTask = InvokeMethodAsync<Object>(methodIdentifier, inputValue, evteto.vcenter.ovf.ImportSessionDefinitions.deleteInput.Value, evteto.vcenter.ovf.ImportSessionDefinitions.deleteOutput.Value,
                    null, _invocationConfig, _progress);
            return resultTask;
        }


        /// <summary>
        /// Unlike the session operations above, this takes no session identifier, only descriptor
        /// text.
        /// </summary>
        public evteto.vcenter.ovf.ImportSessionTypes.Preview Preview(System.String ovfDescriptor) {
            return Preview(ovfDescriptor, (System.Action<evteto.vapi.std.Progress>)null, null);
        }


        /// <summary>
        /// Example: Preview("&lt;Envelope/&gt;") builds a struct with ovf_descriptor
        /// "&lt;Envelope/&gt;" and returns the Preview value decoded from the preview output
        /// definition.
        /// </summary>
        public evteto.vcenter.ovf.ImportSessionTypes.Preview Preview(System.String ovfDescriptor, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var inputValue = new StructValueBuilder(evteto.vcenter.ovf.ImportSessionDefinitions.previewInput.Value, converter);
            inputValue.AddStructField("ovf_descriptor", ovfDescriptor);
            var methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "preview");
            // One error type is listed; the descriptor string is passed through unread, so its
            // content is never checked on this side.
            var result = InvokeMethod<evteto.vcenter.ovf.ImportSessionTypes.Preview>(methodIdentifier, inputValue, evteto.vcenter.ovf.ImportSessionDefinitions.previewInput.Value, evteto.vcenter.ovf.ImportSessionDefinitions.previewOutput.Value,
                    new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    }, _invocationConfig, _progress);
            return result;
        }


        /// <summary>
        /// Async convenience overload of Preview.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.ovf.ImportSessionTypes.Preview> PreviewAsync(System.String ovfDescriptor) {
            return PreviewAsync(ovfDescriptor, (System.Action<evteto.vapi.std.Progress>)null, null);
        }


        /// <summary>
        /// Mirrors the synchronous Preview and returns the unawaited task from InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.ovf.ImportSessionTypes.Preview> PreviewAsync(System.String ovfDescriptor, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var inputValue = new StructValueBuilder(evteto.vcenter.ovf.ImportSessionDefinitions.previewInput.Value, converter);
            inputValue.AddStructField("ovf_descriptor", ovfDescriptor);
            var methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "preview");
            var resultTask = InvokeMethodAsync<evteto.vcenter.ovf.ImportSessionTypes.Preview>(methodIdentifier, inputValue, evteto.vcenter.ovf.ImportSessionDefinitions.previewInput.Value, evteto.vcenter.ovf.ImportSessionDefinitions.previewOutput.Value,
                    new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    }, _invocationConfig, _progress);
            return resultTask;
        }


        /// <summary>
        /// Takes a Uri plus a certificate thumbprint string and, like Preview and
        /// CreateForResourcePool, needs no existing session identifier.
        /// </summary>
        public evteto.vcenter.ovf.ImportSessionTypes.ProbeResult Probe(System.Uri uri, System.String sslCertificateThumbprint) {
            return Probe(uri, sslCertificateThumbprint, (System.Action<evteto.vapi.std.Progress>)null, null);
        }


        /// <summary>
        /// The Uri object goes into the uri field as given, with no conversion to a string here;
        /// how the inherited converter treats a Uri value decides what reaches the remote method.
        /// </summary>
        public evteto.vcenter.ovf.ImportSessionTypes.ProbeResult Probe(System.Uri uri, System.String sslCertificateThumbprint, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var inputValue = new StructValueBuilder(evteto.vcenter.ovf.ImportSessionDefinitions.probeInput.Value, converter);
            inputValue.AddStructField("uri", uri);
            // The thumbprint is passed as given; null is not rejected on this side.
            inputValue.AddStructField("ssl_certificate_thumbprint", sslCertificateThumbprint);
            var methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "probe");
            // A null error list is passed here, as Delete does, so this operation names no error
            // types to the base.
            var result = InvokeMethod<evteto.vcenter.ovf.ImportSessionTypes.ProbeResult>(methodIdentifier, inputValue, evteto.vcenter.ovf.ImportSessionDefinitions.probeInput.Value, evteto.vcenter.ovf.ImportSessionDefinitions.probeOutput.Value,
                    null, _invocationConfig, _progress);
            return result;
        }


        /// <summary>
        /// Async convenience overload of Probe.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.ovf.ImportSessionTypes.ProbeResult> ProbeAsync(System.Uri uri, System.String sslCertificateThumbprint) {
            return ProbeAsync(uri, sslCertificateThumbprint, (System.Action<evteto.vapi.std.Progress>)null, null);
        }


        /// <summary>
        /// Mirrors the synchronous Probe, including the null error list, and returns the unawaited
        /// task from InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.ovf.ImportSessionTypes.ProbeResult> ProbeAsync(System.Uri uri, System.String sslCertificateThumbprint, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var inputValue = new StructValueBuilder(evteto.vcenter.ovf.ImportSessionDefinitions.probeInput.Value, converter);
            inputValue.AddStructField("uri", uri);
            inputValue.AddStructField("ssl_certificate_thumbprint", sslCertificateThumbprint);
            var methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "probe");
            // The ProbeResult type argument must match the synchronous call so both overloads
            // decode the probe output the same way.
            var resultTask = InvokeMethodAsync<evteto.vcenter.ovf.ImportSessionTypes.ProbeResult>(methodIdentifier, inputValue, evteto.vcenter.ovf.ImportSessionDefinitions.probeInput.Value, evteto.vcenter.ovf.ImportSessionDefinitions.probeOutput.Value,
                    null, _invocationConfig, _progress);
            return resultTask;
        }

}
}
