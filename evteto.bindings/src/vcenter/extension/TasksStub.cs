namespace evteto.vcenter.extension {

    /// <summary>
    /// Stub for the <c>Tasks</c> service, which creates and updates extension tasks
    /// in vCenter through the vCenter Extension Service.
    /// </summary>
    public class TasksStub : evteto.vapi.bindings.Stub, Tasks {

        /// <summary>
        /// Construct a stub with a specified type converter.
        /// </summary>
        /// <param name="iApiProvider">API provider associated with the stub.</param>
        /// <param name="typeConverter">Type converter that has to be used by the stub.</param>
        /// <param name="config">Stub configuration instance.</param>
        public TasksStub(evteto.vapi.core.IApiProvider iApiProvider,
                         evteto.vapi.bindings.TypeConverter typeConverter,
                         evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.extension.tasks"), config) {
        }

        /// <summary>
        /// Construct a stub.
        /// </summary>
        /// <param name="iApiProvider">API provider associated with the stub.</param>
        /// <param name="config">Stub configuration.</param>
        public TasksStub(evteto.vapi.core.IApiProvider iApiProvider,
                         evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Creates a task and returns the task identifier.
        /// </summary>
        /// <returns>Task identifier.</returns>
        public string Create(TasksTypes.CreateSpec spec) {
            // Passing null for both leaves the progress callback and the per-call configuration
            // unset, so the call runs with whatever the stub was built with.
            return Create(spec, null, null);
        }

        /// <summary>
        /// Creates a task and returns the task identifier.
        /// </summary>
        /// <param name="_progress">Callback for progress/intermediate status of the operation.</param>
        /// <param name="_invocationConfig">Configuration for this remote invocation.</param>
        /// <returns>Task identifier.</returns>
        public string Create(TasksTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input structure is built against the create input definition, using the
            // converter handed to the stub, so field values are checked and converted by that same
            // converter.
            evteto.vapi.bindings.StructValueBuilder _svBuilder = new evteto.vapi.bindings.StructValueBuilder(
                    TasksDefinitions.createInput.Value, converter);
            // "spec" is the wire name of the single create parameter and has to match the name in
            // the create input definition.
            _svBuilder.AddStructField("spec", spec);
            // These are the three standard errors this operation declares. Each one sits behind a
            // Lazy, so the error definitions are only resolved if a response needs them.
            var _errorTypes = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
            };
            // The interface id from the constructor plus "create" names the remote method. The
            // string returned is the server-assigned task identifier, which later goes to Update
            // as taskId.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _svBuilder,
                    TasksDefinitions.createInput.Value, TasksDefinitions.createOutput.Value, _errorTypes, _invocationConfig, _progress);
        }

        /// <summary>
        /// Creates a task and returns the task identifier.
        /// </summary>
        /// <returns>Task identifier.</returns>
        public System.Threading.Tasks.Task<string> CreateAsync(TasksTypes.CreateSpec spec) {
            // Same defaults as the blocking overload: no progress callback and no per-call
            // configuration.
            return CreateAsync(spec, null, null);
        }

        /// <summary>
        /// Creates a task and returns the task identifier.
        /// </summary>
        /// <param name="_progress">Callback for progress/intermediate status of the operation.</param>
        /// <param name="_invocationConfig">Configuration for this remote invocation.</param>
        /// <returns>Task identifier.</returns>
        public System.Threading.Tasks.Task<string> CreateAsync(TasksTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress,
             evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The method is not marked async, so any failure while building the input is thrown
            // straight to the caller instead of showing up as a faulted Task.
            evteto.vapi.bindings.StructValueBuilder _svBuilder = new evteto.vapi.bindings.StructValueBuilder(
                    TasksDefinitions.createInput.Value, converter);
            _svBuilder.AddStructField("spec", spec);
            var _errorTypes = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
            };
            // Same method identifier, definitions and error list as the blocking Create. Only the
            // invocation style is different.
            return base.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _svBuilder,
                    TasksDefinitions.createInput.Value, TasksDefinitions.createOutput.Value, _errorTypes, _invocationConfig, _progress);
        }

        /// <summary>
        /// Updates a task.
        /// </summary>
        public void Update(string taskId, TasksTypes.UpdateSpec spec) {
            // Passes no progress callback and no per-call configuration.
            Update(taskId, spec, null, null);
        }

        /// <summary>
        /// Updates a task.
        /// </summary>
        /// <param name="_progress">Callback for progress/intermediate status of the operation.</param>
        /// <param name="_invocationConfig">Configuration for this remote invocation.</param>
        public void Update(string taskId, TasksTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _svBuilder = new evteto.vapi.bindings.StructValueBuilder(
                    TasksDefinitions.updateInput.Value, converter);
            // "task_id" and "spec" are the wire names in the update input definition. Renaming
            // either one breaks the match with that definition.
            _svBuilder.AddStructField("task_id", taskId);
            _svBuilder.AddStructField("spec", spec);
            // Same three declared errors as create. The list is rebuilt on every call and is not
            // shared between calls.
            var _errorTypes = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
            };
            // The result is discarded because update gives the caller nothing back. The type
            // argument object only satisfies the generic call.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _svBuilder,
                    TasksDefinitions.updateInput.Value, TasksDefinitions.updateOutput.Value, _errorTypes, _invocationConfig, _progress);
        }

        /// <summary>
        /// Updates a task.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string taskId, TasksTypes.UpdateSpec spec) {
            return UpdateAsync(taskId, spec, null, null);
        }

        /// <summary>
        /// Updates a task.
        /// </summary>
        /// <param name="_progress">Callback for progress/intermediate status of the operation.</param>
        /// <param name="_invocationConfig">Configuration for this remote invocation.</param>
        public System.Threading.Tasks.Task UpdateAsync(string taskId, TasksTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress,
             evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _svBuilder = new evteto.vapi.bindings.StructValueBuilder(
                    TasksDefinitions.updateInput.Value, converter);
            _svBuilder.AddStructField("task_id", taskId);
            _svBuilder.AddStructField("spec", spec);
            var _errorTypes = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
            };
            // Returns a non-generic Task, so callers only find out whether the update completed or
            // failed.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _svBuilder,
                    TasksDefinitions.updateInput.Value, TasksDefinitions.updateOutput.Value, _errorTypes, _invocationConfig, _progress);
        }
    }
}
