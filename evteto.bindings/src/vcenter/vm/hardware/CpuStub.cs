/*
 * Turns calls on the CPU settings of a virtual machine into remote invocations through the base
 * stub. Each public method has a short form that forwards null progress and invocation settings,
 * and a full form that builds a struct value from its arguments and invokes a named remote
 * operation. Reading returns a typed Info, while updating sends an UpdateSpec and drops the
 * result. The synchronous and asynchronous forms of each operation build the same input and pass
 * the same error list, and differ only in calling InvokeMethod or InvokeMethodAsync.
 */
namespace evteto.vcenter.vm.hardware {

    /// <summary>
    /// Client stub for the "com.evteto.vcenter.vm.hardware.cpu" interface. Every call packs its
    /// arguments into a struct value, names the remote operation by string and passes the list of
    /// error types the server may return, so those errors can be mapped back for the caller.
    /// </summary>
    public class CpuStub : evteto.vapi.bindings.Stub, Cpu, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier is fixed here for the whole stub, and every call below pairs
        /// interfaceId with an operation name, so a wrong string here misroutes every operation.
        /// </summary>
        public CpuStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.hardware.cpu"), config) {
        }
        /// <summary>
        /// Chains to the three-argument constructor with no type converter; the cast gives the null
        /// a definite type, and what the stub does without a converter is left to the base class.
        /// </summary>
        public CpuStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, (evteto.vapi.bindings.TypeConverter)null, config) {
        }
        /// <summary>
        /// Blocking read with no progress callback and no per-call invocation settings.
        /// </summary>
        public CpuTypes.Info Get(string vm) {
                return Get(vm, null, null);
            }
        /// <summary>
        /// Builds the input struct against the get input definition using the stub's converter,
        /// invokes the remote get operation and converts the reply into Info through the output
        /// definition. Progress and invocation settings are passed on as given, null included.
        /// </summary>
        public CpuTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(CpuDefinitions.get_Input.Value, converter);
            // The key "vm" names a field of the get input definition; the identifier is added
            // without any check here.
            _inputValue.AddStructField("vm", vm);
                // Lists the error structs the server may return for get; each entry wraps a Lazy,
                // so the StructDefinitions value is not read while the list is built, only when
                // Lazy.Value is first accessed.
                return InvokeMethod<CpuTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue, CpuDefinitions.get_Input.Value, CpuDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Asynchronous counterpart of the short Get, again with null progress and invocation
        /// settings.
        /// </summary>
        public System.Threading.Tasks.Task<CpuTypes.Info> GetAsync(string vm) {
                return GetAsync(vm, null, null);
            }
        /// <summary>
        /// Same input and error list as the synchronous Get; the returned Task carries the Info or
        /// the remote failure. A change to the input fields or error types of one form has to be
        /// made in the other as well.
        /// </summary>
        public System.Threading.Tasks.Task<CpuTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(CpuDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("vm", vm);
                return InvokeMethodAsync<CpuTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue, CpuDefinitions.get_Input.Value, CpuDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Blocking update that forwards null progress and invocation settings.
        /// </summary>
        public void Update(string vm, CpuTypes.UpdateSpec spec) {
                Update(vm, spec, null, null);
            }
        /// <summary>
        /// Packs the machine identifier and the spec into the update input struct and invokes the
        /// remote update operation; the call is typed as object and its result is dropped, because
        /// the method returns nothing.
        /// </summary>
        public void Update(string vm, CpuTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(CpuDefinitions.updateInput.Value, converter);
            _inputValue.AddStructField("vm", vm);
            // The spec object is added as the "spec" field, and turning it into a data value is
            // left to the struct builder and the stub's converter.
            _inputValue.AddStructField("spec", spec);
                // Update accepts nine error types: the six that get accepts plus invalidArgument,
                // notAllowedInCurrentState and resourceBusy.
                InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _inputValue, CpuDefinitions.updateInput.Value, CpuDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Asynchronous short form of Update with null progress and invocation settings.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string vm, CpuTypes.UpdateSpec spec) {
                return UpdateAsync(vm, spec, null, null);
            }
        /// <summary>
        /// Builds the same two-field input as Update and returns the Task from InvokeMethodAsync
        /// directly, so completion or a remote failure surfaces when the caller awaits it.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string vm, CpuTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(CpuDefinitions.updateInput.Value, converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("spec", spec);
                // This error list has to stay identical to the one in Update so that both forms
                // report the same failures.
                return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _inputValue, CpuDefinitions.updateInput.Value, CpuDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
    }
}
