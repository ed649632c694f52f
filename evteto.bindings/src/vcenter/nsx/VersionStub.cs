/*
 * Exposes the parameterless "get_version" operation of the version interface as a blocking call
 * and a Task-returning call. Each call builds an empty input from
 * VersionDefinitions.getVersionInput. It passes that input, the output definition and three
 * expected error types to the inherited invoke methods, which yield a VersionInfo. The overloads
 * without arguments forward null for the progress callback and the invocation config.
 */
namespace evteto.vcenter.nsx {
    /// <summary>
    /// Client stub bound to the "com.evteto.vcenter.nsx.version" interface.
    /// </summary>
    public class VersionStub : evteto.vapi.bindings.Stub, Version, evteto.vapi.bindings.IService {
        public VersionStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.nsx.version"), config) {
        }
        /// <summary>
        /// Passes a null type converter on to the three-argument constructor.
        /// </summary>
        public VersionStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        public VersionTypes.VersionInfo GetVersion() {
            return GetVersion(null, null);
        }
        public VersionTypes.VersionInfo GetVersion(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No field is added, because the input definition declares none, so the builder is
            // sent as it is.
            var _inputValue = new evteto.vapi.bindings.StructValueBuilder(VersionDefinitions.getVersionInput.Value, converter);
            // Unlike the appliance stub, this list has no not-found error; it names
            // unauthenticated, unauthorized and generic error, each wrapped in a Lazy reference so
            // its definition is read only when resolved.
            return InvokeMethod<VersionTypes.VersionInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_version"), _inputValue, VersionDefinitions.getVersionInput.Value, VersionDefinitions.getVersionOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<VersionTypes.VersionInfo> GetVersionAsync() {
            return GetVersionAsync(null, null);
        }
        public System.Threading.Tasks.Task<VersionTypes.VersionInfo> GetVersionAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _inputValue = new evteto.vapi.bindings.StructValueBuilder(VersionDefinitions.getVersionInput.Value, converter);
            // Mirrors the blocking GetVersion, so any change to the operation name or the error
            // list has to be made in both methods.
            return InvokeMethodAsync<VersionTypes.VersionInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_version"), _inputValue, VersionDefinitions.getVersionInput.Value, VersionDefinitions.getVersionOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
