/*
 * Sends the replicated check request through an API provider and returns the decoded check result.
 * The short overloads forward with no progress callback and no invocation config. The full
 * overloads pack the spec into a struct shaped by ReplicatedDefinitions.checkInput and pass it to
 * the base Stub, together with the "check" method id, the input and output types and three
 * declared error types. The synchronous and asynchronous paths differ only in which base invoke
 * method they call.
 */
namespace evteto.vcenter.deployment.install.psc {

    public class ReplicatedStub : evteto.vapi.bindings.Stub, Replicated, evteto.vapi.bindings.IService {

        public ReplicatedStub(evteto.vapi.core.IApiProvider iApiProvider,
                              evteto.vapi.bindings.TypeConverter typeConverter,
                              evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider,
                   typeConverter,
                   new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.deployment.install.psc.replicated"),
                   config) { }

        /// <summary>
        /// Chains with a null converter, so the interface id is set only in the constructor above.
        /// </summary>
        public ReplicatedStub(evteto.vapi.core.IApiProvider iApiProvider,
                              evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider,
                   null,
                   config) { }

        /// <summary>
        /// Convenience form with no progress callback and no invocation config.
        /// </summary>
        public CheckInfo Check(ReplicatedPscSpec spec)
        {
            return Check(spec,
                                 null,
                                 null);
        }

        public CheckInfo Check(ReplicatedPscSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder follows the checkInput layout and uses the base Stub's converter to turn
            // spec into a data value under the key "spec".
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(ReplicatedDefinitions.checkInput.Value, converter);
            _argumentBuilder.AddStructField("spec",                     spec);
            // The error list names unauthenticated, invalidArgument and notAllowedInCurrentState,
            // each behind a lazy reference. The base call takes the invocation config before the
            // progress callback, the reverse of this method's parameter order.
            return InvokeMethod<CheckInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check"), _argumentBuilder, ReplicatedDefinitions.checkInput.Value, ReplicatedDefinitions.checkOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),                     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))},                    _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning form of the short Check overload, also with no progress callback or
        /// config.
        /// </summary>
        public System.Threading.Tasks.Task<CheckInfo>
            CheckAsync(ReplicatedPscSpec spec)
        {
            return CheckAsync(spec,
                                 null,
                                 null);
        }

        public System.Threading.Tasks.Task<CheckInfo>
            CheckAsync(ReplicatedPscSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(ReplicatedDefinitions.checkInput.Value, converter);
            _argumentBuilder.AddStructField("spec",                     spec);
            // Same arguments as the synchronous Check, passed to InvokeMethodAsync so the caller
            // gets a Task instead of the result.
            return InvokeMethodAsync<CheckInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check"), _argumentBuilder, ReplicatedDefinitions.checkInput.Value, ReplicatedDefinitions.checkOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),                     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))},                     _invocationConfig, _progress);
        }
    }
}
