/*
 * Client stub that turns calls about a VM's storage policy into remote invocations on the
 * interface "com.evteto.vcenter.vm.storage.policy". Update and Get each come in a blocking and a
 * Task-returning form, and each form has a short overload that passes null for the progress
 * callback and the invocation config. Every full overload builds a struct of named arguments
 * against an input definition from PolicyDefinitions. It then hands that struct, the input and
 * output definitions and a list of possible error types to the base Stub's InvokeMethod or
 * InvokeMethodAsync. The interface identifier set in the constructor and the converter held by the
 * base are shared by every call.
 */
namespace evteto.vcenter.vm.storage {

    /**
     * The actual stub(the one you use) for Policy
     */
    public class PolicyStub : evteto.vapi.bindings.Stub, Policy, evteto.vapi.bindings.IService {
        /**
         * Initialize PolicyStub
         *
         * <param name="iApiProvider">API provider provides the methodcall pre and post processing chain.</param>
         * <param name="typeConverter">Type converter used to map the structures</param>
         * <param name="config">Stub configuration used by the stub for the invocation details</param>
         */

        public PolicyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.storage.policy"), config) {
        }

        /// <summary>
        /// Chains to the constructor above with null as the type converter; the interface
        /// identifier and configuration are passed on the same way.
        /// </summary>
        public PolicyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null , config) {
        }

        /// <summary>
        /// Shorthand for the full overload, with no progress callback and no per-call invocation
        /// config.
        /// </summary>
        public void Update(string vm, PolicyTypes.UpdateSpec spec) {
                    Update(vm, spec, null, null);
        }

        /// <summary>
        /// Sends the vm identifier and update spec as the arguments of the remote "update"
        /// operation and blocks until it finishes; there is no result to return.
        /// </summary>
        public void Update(string vm, PolicyTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Paired with this.interfaceId to form the MethodIdentifier, so this string must match
            // the remote operation name exactly; the async form repeats it.
            string methodName = "update";
            // The builder is tied to the update input definition, so the field names added below
            // must match the fields that definition declares.
            evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(PolicyDefinitions.updateInput.Value, this.converter);
            argBuilder.AddStructField("vm", vm);
            argBuilder.AddStructField("spec", spec);
            // The type argument is object because the operation's result is discarded. The list
            // names the seven error types update may report: error, serviceUnavailable,
            // unauthenticated, unauthorized, invalidArgument, resourceBusy and
            // resourceInaccessible. Each is wrapped in a TypeReferenceImpl over a Lazy, so the
            // StructDefinitions value is read only when that reference is resolved.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, methodName), argBuilder, PolicyDefinitions.updateInput.Value, PolicyDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } ) ), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; } ) ), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } ) ), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ) ), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; } ) ), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; } ) ), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; } ) ) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async shorthand; passes null for both the progress callback and the invocation config.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string vm, PolicyTypes.UpdateSpec spec) {
            return this.UpdateAsync(vm, spec, null, null);
        }
        /// <summary>
        /// Builds the same arguments as the blocking Update but returns a Task instead of waiting
        /// for the call to finish.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string vm, PolicyTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            string methodName = "update";
            evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(PolicyDefinitions.updateInput.Value, this.converter);
            argBuilder.AddStructField("vm", vm);
            argBuilder.AddStructField("spec", spec);
            // The task from the base is returned directly without being awaited. Its error list
            // must stay in step with the blocking form's seven entries so both forms recognise the
            // same failures.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, methodName), argBuilder, PolicyDefinitions.updateInput.Value, PolicyDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } ) ), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; } ) ), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } ) ), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ) ), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; } ) ), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; } ) ), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; } ) ) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand for the full Get overload, with no progress callback and no invocation config.
        /// </summary>
        public PolicyTypes.Info Get(string vm) {
                return Get(vm, null, null);
        }

        /// <summary>
        /// Sends only the vm identifier to the remote "get" operation and returns its result,
        /// converted to PolicyTypes.Info.
        /// </summary>
        public PolicyTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            string methodName = "get";
            // Uses the get input definition rather than the update one; its only argument field is
            // "vm".
            evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(PolicyDefinitions.get_Input.Value, this.converter);
            argBuilder.AddStructField("vm", vm);
            // Get lists five error types: error, resourceInaccessible, serviceUnavailable,
            // unauthenticated and unauthorized. Unlike update, it leaves out invalidArgument and
            // resourceBusy, and resourceInaccessible comes second rather than last.
            return base.InvokeMethod<PolicyTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, methodName), argBuilder, PolicyDefinitions.get_Input.Value, PolicyDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } ) ), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; } ) ), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; } ) ), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } ) ), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ) ) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async shorthand for GetAsync with no progress callback and no invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<PolicyTypes.Info> GetAsync(string vm) {
            return this.GetAsync(vm, null, null);
        }

        /// <summary>
        /// Task-returning form of Get; the Info result becomes available when the returned task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<PolicyTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            string methodName = "get";
            evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(PolicyDefinitions.get_Input.Value, this.converter);
            argBuilder.AddStructField("vm", vm);
            // Keep these five error types the same as the blocking Get so both forms report the
            // same failures.
            return base.InvokeMethodAsync<PolicyTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, methodName), argBuilder, PolicyDefinitions.get_Input.Value, PolicyDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } ) ), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; } ) ), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; } ) ), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } ) ), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType >( () => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ) ) }, _invocationConfig, _progress);
        }

    }
}
