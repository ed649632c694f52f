/*
 * Client-side stub that turns calls on the Community interface into by-name invocations of the
 * remote "com.evteto.vcenter.hlm.community" interface, through the base Stub's InvokeMethod and
 * InvokeMethodAsync. Every operation follows the same path. A StructValueBuilder is created from
 * the operation's input definition and the inherited converter, and arguments are added to it as
 * named fields. The builder is then handed to the base class with the input type, the expected
 * output type and a list of error types. Each short overload forwards null progress and null
 * invocation settings to its full overload, and the class declares no fields of its own.
 */
namespace evteto.vcenter.hlm {

    /// <summary>
    /// Binds the Community operations to the remote interface "com.evteto.vcenter.hlm.community".
    /// Each call builds an input struct, invokes a method by name and lists the error types it
    /// expects back.
    /// </summary>
    public class CommunityStub : evteto.vapi.bindings.Stub , Community, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier that every MethodIdentifier in this class is built from
        /// through the inherited interfaceId; the provider, converter and configuration pass
        /// unchanged to the base Stub.
        /// </summary>
        public CommunityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.hlm.community"), config) {
        }

        /// <summary>
        /// Supplies null for the type converter and leaves handling of that case to the base Stub,
        /// whose converter is what every StructValueBuilder below receives.
        /// </summary>
        public CommunityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Blocking call with no progress callback and no per-call invocation settings.
        /// </summary>
        public CommunityTypes.Info Get() {
            return Get(null,null);
        }

        /// <summary>
        /// Get takes no arguments, so the builder is sent with no fields added; the reply is read
        /// against get_Output and converted to CommunityTypes.Info.
        /// </summary>
        public CommunityTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hlm.CommunityDefinitions.get_Input.Value,converter);
            // Only the unauthorized and generic error structs are declared here. Each entry is
            // wrapped in a Lazy, so an error definition is looked up only when its type reference
            // is resolved, not when the list is built.
            return InvokeMethod<CommunityTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), getInputValue, evteto.vcenter.hlm.CommunityDefinitions.get_Input.Value, evteto.vcenter.hlm.CommunityDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning form of Get with the same input, output and error types, dispatched
        /// through InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<CommunityTypes.Info> GetAsync() {
            return GetAsync(null,null);
        }

        public System.Threading.Tasks.Task<CommunityTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hlm.CommunityDefinitions.get_Input.Value,converter);
            // The method name "get", both definitions and the two error types repeat the
            // synchronous Get rather than sharing it, so a change to one call needs the same
            // change in the other.
            return InvokeMethodAsync<CommunityTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), getInputValue, evteto.vcenter.hlm.CommunityDefinitions.get_Input.Value, evteto.vcenter.hlm.CommunityDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards to the full overload with null progress and invocation settings.
        /// </summary>
        public string Add_Task(CommunityTypes.AddSpec spec) {
            return Add_Task(spec,null,null);
        }

        public string Add_Task(CommunityTypes.AddSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder add_taskInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hlm.CommunityDefinitions.add_Input.Value,converter);
            // "spec" is the field key in the struct built from add_Input, so it has to agree with
            // that definition.
            add_taskInputValue.AddStructField("spec", spec);
            // Invokes the remote method "add$task" and declares the reply as a plain StringType
            // instead of an output definition from CommunityDefinitions. Six error types are
            // declared, the longest list in the class, ending with the generic error.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add$task"), add_taskInputValue, evteto.vcenter.hlm.CommunityDefinitions.add_Input.Value, new evteto.vapi.bindings.type.StringType(), new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards to the full overload with null progress and invocation settings.
        /// </summary>
        public string Remove_Task(string hostname) {
            return Remove_Task(hostname,null,null);
        }

        public string Remove_Task(string hostname, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder remove_taskInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hlm.CommunityDefinitions.remove_Input.Value,converter);
            // The hostname string goes into the "hostname" field of remove_Input and is the only
            // argument this operation sends.
            remove_taskInputValue.AddStructField("hostname", hostname);
            // Same string-typed reply as Add_Task, but only the unauthorized and generic errors
            // are declared.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "remove$task"), remove_taskInputValue, evteto.vcenter.hlm.CommunityDefinitions.remove_Input.Value, new evteto.vapi.bindings.type.StringType(), new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards to the full overload with null progress and invocation settings.
        /// </summary>
        public System.Collections.Generic.List<CommunityTypes.CheckInfo> Check(CommunityTypes.AddCheckSpec spec) {
            return Check(spec,null,null);
        }

        public System.Collections.Generic.List<CommunityTypes.CheckInfo> Check(CommunityTypes.AddCheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Check, Check_Task and CheckAsync all build their input from the same checkInput
            // definition, so for a given spec the three send the same struct.
            evteto.vapi.bindings.StructValueBuilder checkInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hlm.CommunityDefinitions.checkInput.Value,converter);
            checkInputValue.AddStructField("spec", spec);
            // Invokes "check" and converts the reply through checkOutput into a list of CheckInfo.
            // Four error types are declared: unauthenticated, unauthorized, unverifiedPeer and the
            // generic error.
            return InvokeMethod<System.Collections.Generic.List<CommunityTypes.CheckInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), checkInputValue, evteto.vcenter.hlm.CommunityDefinitions.checkInput.Value, evteto.vcenter.hlm.CommunityDefinitions.checkOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards to the full overload with null progress and invocation settings.
        /// </summary>
        public string Check_Task(CommunityTypes.AddCheckSpec spec) {
            return Check_Task(spec,null,null);
        }

        public string Check_Task(CommunityTypes.AddCheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder check_taskInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hlm.CommunityDefinitions.checkInput.Value,converter);
            check_taskInputValue.AddStructField("spec", spec);
            // Takes the same input as Check but invokes "check$task" and declares a string reply
            // instead of checkOutput, so the caller gets a string rather than the CheckInfo list;
            // the four error types match Check.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check$task"), check_taskInputValue, evteto.vcenter.hlm.CommunityDefinitions.checkInput.Value, new evteto.vapi.bindings.type.StringType(), new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous counterpart of Check; forwards nulls like the other short overloads.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<CommunityTypes.CheckInfo>> CheckAsync(CommunityTypes.AddCheckSpec spec) {
            return CheckAsync(spec,null,null);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<CommunityTypes.CheckInfo>> CheckAsync(CommunityTypes.AddCheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder checkInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hlm.CommunityDefinitions.checkInput.Value,converter);
            checkInputValue.AddStructField("spec", spec);
            // Apart from using InvokeMethodAsync, the arguments repeat the synchronous Check call,
            // so its method name, definitions and error list must be kept matching by hand.
            return InvokeMethodAsync<System.Collections.Generic.List<CommunityTypes.CheckInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), checkInputValue, evteto.vcenter.hlm.CommunityDefinitions.checkInput.Value, evteto.vcenter.hlm.CommunityDefinitions.checkOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }

}
