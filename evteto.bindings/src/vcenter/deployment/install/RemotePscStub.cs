/*
 * Sends the remote check request through an API provider and returns the decoded check result. The
 * synchronous and asynchronous paths mirror each other. The short overloads forward with no
 * progress callback and no invocation config. The full overloads pack the spec into a struct
 * shaped by RemotePscDefinitions.checkInput and hand it to the base Stub, together with the
 * "check" method id, the input and output types and three declared error types.
 */
namespace evteto.vcenter.deployment.install {

    public class RemotePscStub : evteto.vapi.bindings.Stub, RemotePsc, evteto.vapi.bindings.IService {

        public RemotePscStub(evteto.vapi.core.IApiProvider iApiProvider,
                             evteto.vapi.bindings.TypeConverter typeConverter,
                             evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider,
                   typeConverter,
                   new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.deployment.install.remote_psc"),
                   config) { }

        /// <summary>
        /// Chains with a null converter, so the interface id is set only in the constructor above.
        /// </summary>
        public RemotePscStub(evteto.vapi.core.IApiProvider iApiProvider,
                             evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider,
                   null,
                   config) { }

        /// <summary>
        /// Convenience form with no progress callback and no invocation config.
        /// </summary>
        public CheckInfo Check(RemotePscSpec spec)
        {
            return Check(spec,
                                 null,
                                 null);
        }

        public CheckInfo Check(RemotePscSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder follows the checkInput layout and uses the converter held by the base
            // Stub to turn spec into a data value.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(RemotePscDefinitions.checkInput.Value, converter);
            // The name "spec" matches the single field key declared in checkInput.
            _argumentBuilder.AddStructField("spec",                     spec);
            // The error list names unauthenticated, invalidArgument and notAllowedInCurrentState,
            // each behind a lazy reference. The base call takes the invocation config before the
            // progress callback, the reverse of this method's parameter order.
            return InvokeMethod<CheckInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check"), _argumentBuilder, RemotePscDefinitions.checkInput.Value, RemotePscDefinitions.checkOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),                     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))},                    _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning form of the short Check overload, also with no progress callback or
        /// config.
        /// </summary>
        public System.Threading.Tasks.Task<CheckInfo>
            CheckAsync(RemotePscSpec spec)
        {
            return CheckAsync(spec,
                                 null,
                                 null);
        }

        public System.Threading.Tasks.Task<CheckInfo>
            CheckAsync(RemotePscSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(RemotePscDefinitions.checkInput.Value, converter);
            _argumentBuilder.AddStructField("spec",                     spec);
            // Same arguments as the synchronous Check, passed to InvokeMethodAsync so the caller
            // gets a Task instead of the result.
            return InvokeMethodAsync<CheckInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check"), _argumentBuilder, RemotePscDefinitions.checkInput.Value, RemotePscDefinitions.checkOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),                     new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))},                     _invocationConfig, _progress);
        }
    }
}
