/*
 * Client-side proxy for the hardware operations on a virtual machine. Each public call packs its
 * arguments into a structure value and hands it to an invoke helper inherited from the stub base
 * class, along with a method identifier, the input and output type definitions and the list of
 * declared error types. The constructor passes its arguments to the base, and every call reuses
 * the base's interfaceId and converter. Each of the three operations (get, update and upgrade) has
 * four overloads: blocking and task-returning, each with a short form that passes null for the
 * progress callback and invocation configuration. The class declares no fields of its own, so
 * calls share only what the base holds.
 */
namespace evteto.vcenter.vm {

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using System.Collections.Generic;

    /**
     * <p>The {@code HardwareStub} class provides methods that allow you to get,
     * update and upgrade the virtual hardware of a virtual machine.</p>
     */
    
    public class HardwareStub : evteto.vapi.bindings.Stub, Hardware, evteto.vapi.bindings.IService {
        /**
         * Construct a new Hardware stub.
         *
         * @param iApiProvider API provider used to make API calls.
         * @param typeConverter type converter used for serialization/deserialization of parameters and results.
         * @param config Stub Configuration containing parameters like security connector and executionContext.
         */
        
        public HardwareStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.hardware"), config) {
        }
        
        /// <summary>
        /// Same as the three-argument constructor but with a null type converter, so both
        /// constructors bind to the same "com.evteto.vcenter.vm.hardware" interface identifier.
        /// </summary>
        public HardwareStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider,  null , config) {
        }
        
        /// <summary>
        /// Blocking read of the hardware information for one machine identifier. It forwards to the
        /// full overload with null for both the progress callback and the invocation configuration,
        /// leaving their handling to the invoke helper.
        /// </summary>
        public HardwareTypes.Info Get(string vm) {
            return Get(vm,  null ,  null );
        }
        
        /// <summary>
        /// Full form of the blocking read. The machine identifier is the only input field, and the
        /// call returns what the invoke helper produces against the get output definition, typed as
        /// HardwareTypes.Info. For example, Get("vm-42") sends a one-field structure with vm set to
        /// "vm-42" under the method name "get" on this stub's interface.
        /// </summary>
        public HardwareTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to the get input definition and to the stub's converter, which
            // turns the C# argument into a structure field value.
            StructValueBuilder @__builder = new StructValueBuilder(HardwareDefinitions.get_Input.Value, converter);
            // The key is the field name written into the input structure, so keep it in step with
            // the get input definition when either changes.
            @__builder.AddStructField("vm", (System.Object)vm);
            // Six error types are declared for get. Each is wrapped in a lazy type reference, so
            // the error definitions in StructDefinitions are fetched only when something reads
            // them, not when the list is built.
            return InvokeMethod<HardwareTypes.Info>(
                  new MethodIdentifier(interfaceId, "get"),
                  @__builder,
                  HardwareDefinitions.get_Input.Value,
                  HardwareDefinitions.get_Output.Value,
                  new System.Collections.Generic.List<IType> {
                        new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                  }
                  ,  _invocationConfig
                  , _progress
            )
            ;
        }
        
        /// <summary>
        /// Task-returning counterpart of the short Get, with the same null progress callback and
        /// configuration.
        /// </summary>
        public System.Threading.Tasks.Task<HardwareTypes.Info> GetAsync(string vm) {
            return GetAsync(vm,  null ,  null );
        }
        
        /// <summary>
        /// This method is not declared async, so argument packing runs synchronously before the
        /// task is handed back. A failure while building the structure is therefore thrown to the
        /// caller directly rather than stored in the task.
        /// </summary>
        public System.Threading.Tasks.Task<HardwareTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder @__builder = new StructValueBuilder(HardwareDefinitions.get_Input.Value, converter);
            @__builder.AddStructField("vm", (System.Object)vm);
            // Uses the same method identifier, definitions and six error types as the blocking
            // Get. Only the invoke helper differs, and it returns a task of HardwareTypes.Info.
            return InvokeMethodAsync<HardwareTypes.Info>(
                  new MethodIdentifier(interfaceId, "get"),
                  @__builder,
                  HardwareDefinitions.get_Input.Value,
                  HardwareDefinitions.get_Output.Value,
                  new System.Collections.Generic.List<IType> {
                        new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                  }
                  ,  _invocationConfig
                  , _progress
            )
            ;
        }
        
        /// <summary>
        /// Blocking update with no progress callback and no invocation configuration.
        /// </summary>
        public void Update(string vm, HardwareTypes.UpdateSpec spec) {
            Update(vm, spec,  null ,  null );
        }
        
        /// <summary>
        /// Full blocking update: sends the machine identifier and the update spec as two fields,
        /// waits for the remote call, and discards any result.
        /// </summary>
        public void Update(string vm, HardwareTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Bound to updateInput; pairing the builder with another operation's definition would
            // shape the structure for that operation instead.
            StructValueBuilder @__builder = new StructValueBuilder(HardwareDefinitions.updateInput.Value, converter);
            @__builder.AddStructField("vm", (System.Object)vm);
            // The spec is handed to the builder as given, and turning it into a structure value
            // falls to the converter bound to the builder.
            @__builder.AddStructField("spec", (System.Object)spec);
            // The result type is System.Object and the returned value is dropped because this
            // method returns void. Ten error types are declared: the six that get lists plus
            // alreadyInDesiredState, invalidArgument, unsupported and resourceBusy.
            InvokeMethod<System.Object>(
                  new MethodIdentifier(interfaceId, "update"),
                  @__builder,
                  HardwareDefinitions.updateInput.Value,
                  HardwareDefinitions.updateOutput.Value,
                  new System.Collections.Generic.List<IType> {
                        new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                  }
                  ,  _invocationConfig
                  , _progress
            )
            ;
            return;
        }
        
        /// <summary>
        /// Task-returning short form of Update.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string vm, HardwareTypes.UpdateSpec spec) {
            return UpdateAsync(vm, spec,  null ,  null );
        }
        
        /// <summary>
        /// Builds the same two-field input as the blocking Update before returning. The helper's
        /// Task&lt;object&gt; is returned as a plain Task, so callers can await completion but
        /// never see a result value.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string vm, HardwareTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder @__builder = new StructValueBuilder(HardwareDefinitions.updateInput.Value, converter);
            @__builder.AddStructField("vm", (System.Object)vm);
            @__builder.AddStructField("spec", (System.Object)spec);
            // Uses the same method name, definitions and ten error types as the blocking Update;
            // keep the two lists in step when changing either.
            return InvokeMethodAsync<System.Object>(
                  new MethodIdentifier(interfaceId, "update"),
                  @__builder,
                  HardwareDefinitions.updateInput.Value,
                  HardwareDefinitions.updateOutput.Value,
                  new System.Collections.Generic.List<IType> {
                        new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                  }
                  ,  _invocationConfig
                  , _progress
            )
            ;
        }
        
        /// <summary>
        /// Blocking upgrade of the machine's virtual hardware to the given version, with null
        /// progress callback and configuration.
        /// </summary>
        public void Upgrade(string vm, HardwareTypes.Version version) {
            Upgrade(vm, version,  null ,  null );
        }
        
        /// <summary>
        /// Full blocking upgrade: the machine identifier and the requested version are sent under
        /// the method name "upgrade", and any result is discarded.
        /// </summary>
        public void Upgrade(string vm, HardwareTypes.Version version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Bound to upgradeInput rather than updateInput, so the structure carries a version
            // field instead of a spec.
            StructValueBuilder @__builder = new StructValueBuilder(HardwareDefinitions.upgradeInput.Value, converter);
            @__builder.AddStructField("vm", (System.Object)vm);
            // The version value goes in as given, and the converter bound to the builder decides
            // how it is written into the structure.
            @__builder.AddStructField("version", (System.Object)version);
            // Eleven error types are declared, the longest list here: update's ten plus
            // notAllowedInCurrentState, which sits third in the list.
            InvokeMethod<System.Object>(
                  new MethodIdentifier(interfaceId, "upgrade"),
                  @__builder,
                  HardwareDefinitions.upgradeInput.Value,
                  HardwareDefinitions.upgradeOutput.Value,
                  new System.Collections.Generic.List<IType> {
                        new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                  }
                  ,  _invocationConfig
                  , _progress
            )
            ;
            return;
        }
        
        /// <summary>
        /// Task-returning short form of Upgrade.
        /// </summary>
        public System.Threading.Tasks.Task UpgradeAsync(string vm, HardwareTypes.Version version) {
            return UpgradeAsync(vm, version,  null ,  null );
        }
        
        /// <summary>
        /// Packs vm and version synchronously, then returns the helper's task as a plain Task with
        /// no result value.
        /// </summary>
        public System.Threading.Tasks.Task UpgradeAsync(string vm, HardwareTypes.Version version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder @__builder = new StructValueBuilder(HardwareDefinitions.upgradeInput.Value, converter);
            @__builder.AddStructField("vm", (System.Object)vm);
            @__builder.AddStructField("version", (System.Object)version);
            // Mirrors the blocking Upgrade call, including the eleven error types, so both
            // overloads declare the same set of remote errors.
            return InvokeMethodAsync<System.Object>(
                  new MethodIdentifier(interfaceId, "upgrade"),
                  @__builder,
                  HardwareDefinitions.upgradeInput.Value,
                  HardwareDefinitions.upgradeOutput.Value,
                  new System.Collections.Generic.List<IType> {
                        new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                  }
                  ,  _invocationConfig
                  , _progress
            )
            ;
        }
    }
}
